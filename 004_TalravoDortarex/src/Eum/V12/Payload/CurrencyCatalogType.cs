/*
 * Maps three-letter currency code text to a fixed set of shared CurrencyCatalogType instances, and
 * maps those instances back to text. Each public static readonly field is built once, during type
 * initialization, through the private constructor, which stores the code as both its lexical and
 * its actual value. decode hands incoming text to validate. validate walks the constants in
 * alphabetical order and returns the first one whose actual value compares equal to the text, or
 * throws an XBEnumException if none does. encode goes the other way through toString, so
 * decode(encode(X)) returns the very same instance X. The static xbContext field is the only state
 * shared across instances.
 */
namespace Talravo.Dortarex.Eum.V12.Payload {
    /// <summary>
    /// The set of values is closed. The constructor is private and the class body calls it only
    /// from the static field initializers below. So every instance in the process is one of the
    /// named constants, and comparing two values with == (reference equality here) gives the same
    /// answer as comparing their codes. Adding a code needs two things: a new constant and a
    /// matching branch in validate. A constant without a branch can still be encoded, but decoding
    /// its text throws.
    /// </summary>
    public class CurrencyCatalogType {
        /// <summary>
        /// Holds the code text exactly as passed to the constructor, such as "GBP". It is what
        /// toString and ToString return, and therefore what encode writes out.
        /// </summary>
        private string lexicalValue;
        /// <summary>
        /// Holds the value that validate matches input against and that valueOf returns.
        /// assignValue sets it to the same string as lexicalValue, so for every constant the two
        /// fields hold equal text.
        /// </summary>
        private string actualValue;
        
        /// <summary>
        /// Runs only from the static initializers below, in their textual order, so AED is the
        /// first instance built and ZMK the last. The argument is not checked. A null argument
        /// would leave both fields null, and validate would then throw NullReferenceException on
        /// reaching that constant's branch instead of comparing.
        /// </summary>
        private CurrencyCatalogType(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            // This call must follow the assignment above, because assignValue copies lexicalValue
            // into actualValue. If the order were reversed, actualValue would be stored as null,
            // and validate's CompareTo call on that constant would throw instead of matching or
            // falling through.
            this.assignValue();
        }
        
        /// <summary>
        /// Called exactly once per constant, from the constructor. Besides copying the code into
        /// actualValue, it creates the shared XBContext if the static field is still null. That
        /// happens on the first construction, AED; every later constant finds the field already set
        /// and skips the creation.
        /// </summary>
        private void assignValue() {
            // Static field initializers run inside the type initializer in textual order, and the
            // runtime runs that initializer once per type. While the constants are being built,
            // xbContext therefore still holds its default null, because its own initializer at the
            // bottom of the class has not run yet. The check and assignment are not raced by other
            // threads, since they only execute during that single type initialization.
            if ((null == CurrencyCatalogType.xbContext)) {
                CurrencyCatalogType.xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            // No conversion is applied; the actual value is the lexical text itself. This lets
            // validate compare incoming text directly against each constant, and keeps encode and
            // decode symmetric: the text written for a constant is exactly the text that selects
            // it again.
            this.actualValue = this.lexicalValue;
        }
        
        /// <summary>
        /// Returns actualValue, which for every constant equals the text toString returns. For
        /// example, EUR.valueOf() is "EUR", the same string as EUR.toString().
        /// </summary>
        public string valueOf() {
            return this.actualValue;
        }
        
        /// <summary>
        /// Linear lookup from text to constant. Each branch compares the input with one constant's
        /// actual value using string.CompareTo, which returns zero only when the two strings
        /// compare equal under the current culture. That comparison is case-sensitive, so "usd"
        /// does not match USD. No trimming is done either, so " USD" fails. A match returns the
        /// shared instance itself, never a new object. Input that matches no branch falls through
        /// to the throw at the end. The cost grows with position in the list: "AED" needs one
        /// comparison, while "ZMK" runs through every branch.
        /// </summary>
        public static CurrencyCatalogType validate(string value) {
            // Trace for "EUR": the AED, AFN and following branches up to ETB each get a nonzero
            // CompareTo result and fall through; the EUR branch then gets 0 and returns
            // CurrencyCatalogType.EUR. For null input, CompareTo(null) on a non-null string
            // returns a positive number, so null never matches any branch and ends at the throw.
            if ((CurrencyCatalogType.AED.actualValue.CompareTo(value) == 0)) {
                // Returns the static field itself, so a caller can test the result with == against
                // CurrencyCatalogType.AED, and any two lookups of "AED" yield the same reference.
                return CurrencyCatalogType.AED;
            }
            // The branches follow the same alphabetical order as the field declarations. No two
            // constants share a code, so at most one branch can match. Reordering the branches
            // would change only how many comparisons a lookup takes, not which constant it
            // returns.
            if ((CurrencyCatalogType.AFN.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.AFN;
            }
            if ((CurrencyCatalogType.ALL.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.ALL;
            }
            if ((CurrencyCatalogType.AMD.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.AMD;
            }
            if ((CurrencyCatalogType.ANG.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.ANG;
            }
            if ((CurrencyCatalogType.AOA.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.AOA;
            }
            if ((CurrencyCatalogType.ARS.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.ARS;
            }
            // "AUD" reaches this branch after seven nonzero comparisons (AED, AFN, ALL, AMD, ANG,
            // AOA, ARS), so its lookup costs eight CompareTo calls in total.
            if ((CurrencyCatalogType.AUD.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.AUD;
            }
            if ((CurrencyCatalogType.AWG.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.AWG;
            }
            if ((CurrencyCatalogType.AZN.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.AZN;
            }
            if ((CurrencyCatalogType.BAM.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.BAM;
            }
            if ((CurrencyCatalogType.BBD.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.BBD;
            }
            if ((CurrencyCatalogType.BDT.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.BDT;
            }
            if ((CurrencyCatalogType.BGN.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.BGN;
            }
            if ((CurrencyCatalogType.BHD.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.BHD;
            }
            if ((CurrencyCatalogType.BIF.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.BIF;
            }
            if ((CurrencyCatalogType.BMD.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.BMD;
            }
            if ((CurrencyCatalogType.BND.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.BND;
            }
            if ((CurrencyCatalogType.BOB.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.BOB;
            }
            if ((CurrencyCatalogType.BOV.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.BOV;
            }
            if ((CurrencyCatalogType.BRL.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.BRL;
            }
            if ((CurrencyCatalogType.BSD.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.BSD;
            }
            if ((CurrencyCatalogType.BTN.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.BTN;
            }
            if ((CurrencyCatalogType.BWP.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.BWP;
            }
            if ((CurrencyCatalogType.BYR.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.BYR;
            }
            if ((CurrencyCatalogType.BZD.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.BZD;
            }
            if ((CurrencyCatalogType.CAD.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.CAD;
            }
            if ((CurrencyCatalogType.CDF.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.CDF;
            }
            if ((CurrencyCatalogType.CHE.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.CHE;
            }
            if ((CurrencyCatalogType.CHF.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.CHF;
            }
            if ((CurrencyCatalogType.CHW.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.CHW;
            }
            if ((CurrencyCatalogType.CLF.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.CLF;
            }
            if ((CurrencyCatalogType.CLP.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.CLP;
            }
            if ((CurrencyCatalogType.CNY.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.CNY;
            }
            if ((CurrencyCatalogType.COP.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.COP;
            }
            if ((CurrencyCatalogType.COU.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.COU;
            }
            if ((CurrencyCatalogType.CRC.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.CRC;
            }
            if ((CurrencyCatalogType.CUC.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.CUC;
            }
            if ((CurrencyCatalogType.CUP.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.CUP;
            }
            if ((CurrencyCatalogType.CVE.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.CVE;
            }
            if ((CurrencyCatalogType.CZK.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.CZK;
            }
            if ((CurrencyCatalogType.DJF.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.DJF;
            }
            if ((CurrencyCatalogType.DKK.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.DKK;
            }
            if ((CurrencyCatalogType.DOP.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.DOP;
            }
            if ((CurrencyCatalogType.DZD.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.DZD;
            }
            if ((CurrencyCatalogType.EGP.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.EGP;
            }
            if ((CurrencyCatalogType.ERN.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.ERN;
            }
            if ((CurrencyCatalogType.ETB.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.ETB;
            }
            // This is where the "EUR" trace described at the top of the method stops: CompareTo
            // returns 0 here and the shared EUR instance is returned.
            if ((CurrencyCatalogType.EUR.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.EUR;
            }
            if ((CurrencyCatalogType.FJD.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.FJD;
            }
            if ((CurrencyCatalogType.FKP.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.FKP;
            }
            if ((CurrencyCatalogType.GBP.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.GBP;
            }
            if ((CurrencyCatalogType.GEL.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.GEL;
            }
            if ((CurrencyCatalogType.GHS.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.GHS;
            }
            if ((CurrencyCatalogType.GIP.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.GIP;
            }
            if ((CurrencyCatalogType.GMD.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.GMD;
            }
            if ((CurrencyCatalogType.GNF.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.GNF;
            }
            if ((CurrencyCatalogType.GTQ.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.GTQ;
            }
            if ((CurrencyCatalogType.GYD.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.GYD;
            }
            if ((CurrencyCatalogType.HKD.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.HKD;
            }
            if ((CurrencyCatalogType.HNL.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.HNL;
            }
            if ((CurrencyCatalogType.HRK.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.HRK;
            }
            if ((CurrencyCatalogType.HTG.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.HTG;
            }
            if ((CurrencyCatalogType.HUF.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.HUF;
            }
            if ((CurrencyCatalogType.IDR.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.IDR;
            }
            if ((CurrencyCatalogType.ILS.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.ILS;
            }
            if ((CurrencyCatalogType.INR.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.INR;
            }
            if ((CurrencyCatalogType.IQD.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.IQD;
            }
            if ((CurrencyCatalogType.IRR.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.IRR;
            }
            if ((CurrencyCatalogType.ISK.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.ISK;
            }
            if ((CurrencyCatalogType.JMD.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.JMD;
            }
            if ((CurrencyCatalogType.JOD.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.JOD;
            }
            if ((CurrencyCatalogType.JPY.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.JPY;
            }
            if ((CurrencyCatalogType.KES.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.KES;
            }
            if ((CurrencyCatalogType.KGS.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.KGS;
            }
            if ((CurrencyCatalogType.KHR.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.KHR;
            }
            if ((CurrencyCatalogType.KMF.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.KMF;
            }
            if ((CurrencyCatalogType.KPW.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.KPW;
            }
            if ((CurrencyCatalogType.KRW.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.KRW;
            }
            if ((CurrencyCatalogType.KWD.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.KWD;
            }
            if ((CurrencyCatalogType.KYD.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.KYD;
            }
            if ((CurrencyCatalogType.KZT.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.KZT;
            }
            if ((CurrencyCatalogType.LAK.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.LAK;
            }
            if ((CurrencyCatalogType.LBP.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.LBP;
            }
            if ((CurrencyCatalogType.LKR.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.LKR;
            }
            if ((CurrencyCatalogType.LRD.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.LRD;
            }
            if ((CurrencyCatalogType.LSL.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.LSL;
            }
            if ((CurrencyCatalogType.LTL.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.LTL;
            }
            if ((CurrencyCatalogType.LVL.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.LVL;
            }
            if ((CurrencyCatalogType.LYD.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.LYD;
            }
            if ((CurrencyCatalogType.MAD.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.MAD;
            }
            if ((CurrencyCatalogType.MDL.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.MDL;
            }
            if ((CurrencyCatalogType.MGA.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.MGA;
            }
            if ((CurrencyCatalogType.MKD.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.MKD;
            }
            if ((CurrencyCatalogType.MMK.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.MMK;
            }
            if ((CurrencyCatalogType.MNT.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.MNT;
            }
            if ((CurrencyCatalogType.MOP.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.MOP;
            }
            if ((CurrencyCatalogType.MRO.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.MRO;
            }
            if ((CurrencyCatalogType.MUR.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.MUR;
            }
            if ((CurrencyCatalogType.MVR.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.MVR;
            }
            if ((CurrencyCatalogType.MWK.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.MWK;
            }
            if ((CurrencyCatalogType.MXN.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.MXN;
            }
            if ((CurrencyCatalogType.MXV.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.MXV;
            }
            if ((CurrencyCatalogType.MYR.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.MYR;
            }
            if ((CurrencyCatalogType.MZN.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.MZN;
            }
            if ((CurrencyCatalogType.NAD.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.NAD;
            }
            if ((CurrencyCatalogType.NGN.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.NGN;
            }
            if ((CurrencyCatalogType.NIO.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.NIO;
            }
            if ((CurrencyCatalogType.NOK.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.NOK;
            }
            if ((CurrencyCatalogType.NPR.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.NPR;
            }
            if ((CurrencyCatalogType.NZD.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.NZD;
            }
            if ((CurrencyCatalogType.OMR.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.OMR;
            }
            if ((CurrencyCatalogType.PAB.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.PAB;
            }
            if ((CurrencyCatalogType.PEN.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.PEN;
            }
            if ((CurrencyCatalogType.PGK.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.PGK;
            }
            if ((CurrencyCatalogType.PHP.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.PHP;
            }
            if ((CurrencyCatalogType.PKR.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.PKR;
            }
            if ((CurrencyCatalogType.PLN.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.PLN;
            }
            if ((CurrencyCatalogType.PYG.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.PYG;
            }
            if ((CurrencyCatalogType.QAR.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.QAR;
            }
            if ((CurrencyCatalogType.RON.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.RON;
            }
            if ((CurrencyCatalogType.RSD.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.RSD;
            }
            if ((CurrencyCatalogType.RUB.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.RUB;
            }
            if ((CurrencyCatalogType.RWF.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.RWF;
            }
            if ((CurrencyCatalogType.SAR.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.SAR;
            }
            if ((CurrencyCatalogType.SBD.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.SBD;
            }
            if ((CurrencyCatalogType.SCR.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.SCR;
            }
            if ((CurrencyCatalogType.SDG.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.SDG;
            }
            if ((CurrencyCatalogType.SEK.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.SEK;
            }
            if ((CurrencyCatalogType.SGD.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.SGD;
            }
            if ((CurrencyCatalogType.SHP.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.SHP;
            }
            if ((CurrencyCatalogType.SLL.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.SLL;
            }
            if ((CurrencyCatalogType.SOS.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.SOS;
            }
            if ((CurrencyCatalogType.SRD.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.SRD;
            }
            if ((CurrencyCatalogType.SSP.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.SSP;
            }
            if ((CurrencyCatalogType.STD.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.STD;
            }
            if ((CurrencyCatalogType.SYP.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.SYP;
            }
            if ((CurrencyCatalogType.SZL.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.SZL;
            }
            if ((CurrencyCatalogType.THB.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.THB;
            }
            if ((CurrencyCatalogType.TJS.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.TJS;
            }
            if ((CurrencyCatalogType.TMT.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.TMT;
            }
            if ((CurrencyCatalogType.TND.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.TND;
            }
            if ((CurrencyCatalogType.TOP.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.TOP;
            }
            if ((CurrencyCatalogType.TRY.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.TRY;
            }
            if ((CurrencyCatalogType.TTD.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.TTD;
            }
            if ((CurrencyCatalogType.TWD.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.TWD;
            }
            if ((CurrencyCatalogType.TZS.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.TZS;
            }
            if ((CurrencyCatalogType.UAH.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.UAH;
            }
            if ((CurrencyCatalogType.UGX.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.UGX;
            }
            // As in every branch, actualValue is read here, not lexicalValue. Both hold "USD", but
            // the comparison depends only on what assignValue stored. Any change to assignValue's
            // copying therefore also changes what this branch accepts, while encode keeps writing
            // the lexical form.
            if ((CurrencyCatalogType.USD.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.USD;
            }
            if ((CurrencyCatalogType.UYU.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.UYU;
            }
            if ((CurrencyCatalogType.UZS.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.UZS;
            }
            if ((CurrencyCatalogType.VEF.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.VEF;
            }
            if ((CurrencyCatalogType.VND.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.VND;
            }
            if ((CurrencyCatalogType.VUV.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.VUV;
            }
            if ((CurrencyCatalogType.WST.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.WST;
            }
            if ((CurrencyCatalogType.XAF.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.XAF;
            }
            if ((CurrencyCatalogType.XOF.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.XOF;
            }
            if ((CurrencyCatalogType.XPF.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.XPF;
            }
            if ((CurrencyCatalogType.YER.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.YER;
            }
            if ((CurrencyCatalogType.ZAR.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.ZAR;
            }
            // This is the last branch. A constant declared after ZMK needs its own branch
            // somewhere before the throw; otherwise validate rejects its code even though encode
            // can produce it.
            if ((CurrencyCatalogType.ZMK.actualValue.CompareTo(value) == 0)) {
                return CurrencyCatalogType.ZMK;
            }
            // Reached for any text that matched no branch, including null. The message wraps the
            // input in double quotes: "XYZ" yields "XYZ" with its quotes. Null yields just two
            // quote characters, because concatenating null with a string treats the null as empty.
            throw new com.objsys.xbinder.runtime.XBEnumException(("\"" 
                            + (value + "\"")));
        }
        
        /// <summary>
        /// Lower-case variant that encode calls. It returns the lexical text, so encode(GBP,
        /// context) yields "GBP".
        /// </summary>
        public string toString() {
            return this.lexicalValue;
        }
        
        /// <summary>
        /// Override of object.ToString returning the same text as toString. String interpolation
        /// and concatenation of a constant therefore print its code; for example, $"{JPY}" gives
        /// "JPY".
        /// </summary>
        public override string ToString() {
            return this.lexicalValue;
        }
        
        /// <summary>
        /// Turns a constant into its text through toString. The value must not be null: calling
        /// toString on a null reference throws NullReferenceException before anything is returned.
        /// The output is always one of the code strings declared below, since no other instances
        /// exist.
        /// </summary>
        public static string encode(CurrencyCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
            string result = value.toString();
            return result;
        }
        
        /// <summary>
        /// Turns text back into a constant by passing it to validate unchanged. A known code
        /// returns its shared instance; anything else, null included, propagates validate's
        /// XBEnumException. Example: decode("CHF", context) returns CurrencyCatalogType.CHF, and
        /// decode(encode(CHF, context), context) returns that same reference.
        /// </summary>
        public static CurrencyCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            // This initial null is always overwritten, since validate either returns a constant or
            // throws. decode therefore never returns null.
            CurrencyCatalogType value = null;
            // The text reaches validate unmodified, so the caller must supply the exact code, for
            // example "SEK" rather than "sek" or "SEK ".
            string lexicalValue = text;
            value = validate(lexicalValue);
            return value;
        }
        
        /// <summary>
        /// The constants are created in declaration order during type initialization. Each one is
        /// the single instance for its code and is shared by every caller. Only the constructor and
        /// assignValue write the two instance fields, and no public member changes them afterwards.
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
        
        /// <summary>
        /// Each initializer passes its own field name as the code text. Keeping the field name and
        /// the string identical is what makes the validate branch that reads this constant match
        /// the code a caller would expect from the name.
        /// </summary>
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
        
        /// <summary>
        /// validate and other code reach these fields by name, not by position, so inserting a new
        /// constant in alphabetical order here shifts nothing else. Its position only decides when,
        /// during type initialization, its constructor and assignValue run.
        /// </summary>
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
        
        /// <summary>
        /// Like every constant, USD is created once by the type initializer and never replaced,
        /// because the field is readonly. A reference obtained from decode("USD") therefore stays
        /// valid and equal to this field for the life of the process.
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
        /// This is the final constant, and its construction is the last call to assignValue. The
        /// xbContext initializer below runs after it, as the last step of type initialization.
        /// </summary>
        public static readonly CurrencyCatalogType ZMK = new CurrencyCatalogType("ZMK");

        /// <summary>
        /// This initializer runs only after every constant above has been built, so the context
        /// that assignValue created while building AED is replaced by null once type initialization
        /// finishes. Moving this declaration above the constants would make the initializer run
        /// first, and the context created during AED's construction would then remain in the field.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
    }
}
