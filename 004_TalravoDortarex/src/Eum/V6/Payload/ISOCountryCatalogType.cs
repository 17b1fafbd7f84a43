// XBinder-generated class of the schema type ISOCountryCatalogType (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V7.Payload.
using System;

namespace Talravo.Dortarex.Eum.V6.Payload
{
    /// <summary>
    /// Keeps a closed set of two-letter uppercase codes as shared instances and converts between
    /// each code and its text form. The private constructor is called only by the static readonly
    /// fields at the end of the class, so those constants are the whole set of values. Each
    /// constant stores its code string in both lexicalValue and actualValue. decode hands text to
    /// validate, which walks the constants in alphabetical order and returns the first one whose
    /// stored code compares equal, or throws XBEnumException. encode and the two string methods go
    /// the other way and return the stored code, so decoding the text that encoding X produces
    /// gives back the same object X.
    /// </summary>
    public class ISOCountryCatalogType
    {
        /// <summary>
        /// The code text exactly as the constructor received it, for example "FR" for the FR
        /// constant. toString, ToString and encode all return this field. No member writes to it
        /// after construction, so a shared constant's text does not change while the program runs.
        /// </summary>
        private String lexicalValue;
        /// <summary>
        /// The text that validate compares against and that valueOf returns. assignValue sets it to
        /// the same string as lexicalValue, so the two fields always hold equal text. If code were
        /// added that changed one field and not the other, for example by trimming or case-folding,
        /// validate would match against different text than encode writes, and encoding then
        /// decoding a constant could fail.
        /// </summary>
        private String actualValue;

        /// <summary>
        /// Create new instance of ISOCountryCatalogType
        /// </summary>

        private ISOCountryCatalogType(String lexicalValue)
        {
            // The constructor is private, so only code inside this class can create instances, and
            // the only calls to it are the static field initializers below, one per constant. The
            // lexical text must be stored before assignValue runs, because assignValue copies it
            // into actualValue. If these two lines were swapped, actualValue would be copied from
            // a still-null field.
            this.lexicalValue = lexicalValue;
            // This call runs last so that actualValue is set before the constructor returns.
            // validate reads actualValue on every constant it passes. A constant left with a null
            // actualValue would make its CompareTo call throw NullReferenceException, which would
            // break lookups for that code and for every code checked after it.
            assignValue();
        }
        /// <summary>
        /// Runs only from the constructor, so it runs once per constant while the type is being
        /// initialized, 239 times in all. It does two things: it makes sure the shared static
        /// context field holds an object, and it fills actualValue from lexicalValue. It has no
        /// effect on instances that already exist.
        /// </summary>
        private void assignValue()
        {
            // The context field is static, so all instances share it. Static fields are
            // initialized in textual order, so during the first constructor call, for AD, the
            // first constant, this field still has its default null and a new XBContext is
            // created. For AE through ZW the check finds the field already set and skips the
            // creation. The field's own initializer, at the very end of the class, runs only after
            // all of these calls.
            if (xbContext == null)
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            // No conversion takes place. The actual value is the same string reference as the
            // lexical one, so "FR" stays "FR", with the same letter case and no trimming or
            // padding. Because the two fields match, the text validate accepts is exactly the text
            // toString produces for each constant.
            actualValue = lexicalValue;
        }
        /// <summary>
        /// Return value of this XML Schema enumerated type
        /// </summary>
        public String valueOf()
        {
            // Returns the code text that validate matches on. For every constant this equals what
            // toString and ToString return, for example FR.valueOf() gives "FR". Since each code
            // is exactly two uppercase letters A to Z, the result is always a two-character
            // string.
            return actualValue;
        }
        /// <summary>
        /// Validate string against XML Schema enumeration
        /// </summary>
        public static ISOCountryCatalogType validate(String value)
        {
            // A linear search through the constants in the same alphabetical order as their
            // declarations, with one comparison per constant. It returns the shared instance
            // rather than a new one, so callers may compare results by reference. No two constants
            // share a code, so at most one check can match, and the order affects only how many
            // comparisons run. String.CompareTo uses the current culture's rules rather than
            // ordinal comparison, and it is case-sensitive, so "fr" matches nothing. Input is not
            // trimmed, so " FR" or "FR " also fails.
            if (AD.actualValue.CompareTo(value) == 0) return AD;
            // A null value makes every one of these comparisons nonzero, because any string sorts
            // after null. Null input therefore runs through the whole chain without a
            // NullReferenceException and ends at the throw below. An empty string also matches
            // nothing, since every stored code has two characters.
            if (AE.actualValue.CompareTo(value) == 0) return AE;
            if (AF.actualValue.CompareTo(value) == 0) return AF;
            if (AG.actualValue.CompareTo(value) == 0) return AG;
            if (AI.actualValue.CompareTo(value) == 0) return AI;
            if (AL.actualValue.CompareTo(value) == 0) return AL;
            if (AM.actualValue.CompareTo(value) == 0) return AM;
            if (AN.actualValue.CompareTo(value) == 0) return AN;
            if (AO.actualValue.CompareTo(value) == 0) return AO;
            if (AQ.actualValue.CompareTo(value) == 0) return AQ;
            if (AR.actualValue.CompareTo(value) == 0) return AR;
            if (AS.actualValue.CompareTo(value) == 0) return AS;
            if (AT.actualValue.CompareTo(value) == 0) return AT;
            if (AU.actualValue.CompareTo(value) == 0) return AU;
            if (AW.actualValue.CompareTo(value) == 0) return AW;
            if (AZ.actualValue.CompareTo(value) == 0) return AZ;
            if (BA.actualValue.CompareTo(value) == 0) return BA;
            if (BB.actualValue.CompareTo(value) == 0) return BB;
            if (BD.actualValue.CompareTo(value) == 0) return BD;
            if (BE.actualValue.CompareTo(value) == 0) return BE;
            if (BF.actualValue.CompareTo(value) == 0) return BF;
            if (BG.actualValue.CompareTo(value) == 0) return BG;
            if (BH.actualValue.CompareTo(value) == 0) return BH;
            if (BI.actualValue.CompareTo(value) == 0) return BI;
            if (BJ.actualValue.CompareTo(value) == 0) return BJ;
            if (BM.actualValue.CompareTo(value) == 0) return BM;
            if (BN.actualValue.CompareTo(value) == 0) return BN;
            if (BO.actualValue.CompareTo(value) == 0) return BO;
            if (BR.actualValue.CompareTo(value) == 0) return BR;
            if (BS.actualValue.CompareTo(value) == 0) return BS;
            if (BT.actualValue.CompareTo(value) == 0) return BT;
            if (BV.actualValue.CompareTo(value) == 0) return BV;
            if (BW.actualValue.CompareTo(value) == 0) return BW;
            if (BY.actualValue.CompareTo(value) == 0) return BY;
            if (BZ.actualValue.CompareTo(value) == 0) return BZ;
            if (CA.actualValue.CompareTo(value) == 0) return CA;
            if (CC.actualValue.CompareTo(value) == 0) return CC;
            if (CD.actualValue.CompareTo(value) == 0) return CD;
            if (CF.actualValue.CompareTo(value) == 0) return CF;
            if (CG.actualValue.CompareTo(value) == 0) return CG;
            if (CH.actualValue.CompareTo(value) == 0) return CH;
            if (CI.actualValue.CompareTo(value) == 0) return CI;
            if (CK.actualValue.CompareTo(value) == 0) return CK;
            if (CL.actualValue.CompareTo(value) == 0) return CL;
            if (CM.actualValue.CompareTo(value) == 0) return CM;
            if (CN.actualValue.CompareTo(value) == 0) return CN;
            if (CO.actualValue.CompareTo(value) == 0) return CO;
            if (CR.actualValue.CompareTo(value) == 0) return CR;
            if (CS.actualValue.CompareTo(value) == 0) return CS;
            if (CU.actualValue.CompareTo(value) == 0) return CU;
            if (CV.actualValue.CompareTo(value) == 0) return CV;
            if (CX.actualValue.CompareTo(value) == 0) return CX;
            if (CY.actualValue.CompareTo(value) == 0) return CY;
            if (CZ.actualValue.CompareTo(value) == 0) return CZ;
            if (DE.actualValue.CompareTo(value) == 0) return DE;
            if (DJ.actualValue.CompareTo(value) == 0) return DJ;
            if (DK.actualValue.CompareTo(value) == 0) return DK;
            if (DM.actualValue.CompareTo(value) == 0) return DM;
            if (DO.actualValue.CompareTo(value) == 0) return DO;
            if (DZ.actualValue.CompareTo(value) == 0) return DZ;
            if (EC.actualValue.CompareTo(value) == 0) return EC;
            if (EE.actualValue.CompareTo(value) == 0) return EE;
            if (EG.actualValue.CompareTo(value) == 0) return EG;
            if (EH.actualValue.CompareTo(value) == 0) return EH;
            if (ER.actualValue.CompareTo(value) == 0) return ER;
            if (ES.actualValue.CompareTo(value) == 0) return ES;
            if (ET.actualValue.CompareTo(value) == 0) return ET;
            if (FI.actualValue.CompareTo(value) == 0) return FI;
            if (FJ.actualValue.CompareTo(value) == 0) return FJ;
            if (FK.actualValue.CompareTo(value) == 0) return FK;
            if (FM.actualValue.CompareTo(value) == 0) return FM;
            if (FO.actualValue.CompareTo(value) == 0) return FO;
            // Example: validate("FR") makes 73 comparisons, from AD through FO and then FR, and
            // returns the same object as the FR field. That means decode("FR") == FR is true by
            // reference, and Equals, which is not overridden, gives the same answer.
            if (FR.actualValue.CompareTo(value) == 0) return FR;
            if (GA.actualValue.CompareTo(value) == 0) return GA;
            if (GB.actualValue.CompareTo(value) == 0) return GB;
            if (GD.actualValue.CompareTo(value) == 0) return GD;
            if (GE.actualValue.CompareTo(value) == 0) return GE;
            if (GF.actualValue.CompareTo(value) == 0) return GF;
            if (GH.actualValue.CompareTo(value) == 0) return GH;
            if (GI.actualValue.CompareTo(value) == 0) return GI;
            if (GL.actualValue.CompareTo(value) == 0) return GL;
            if (GM.actualValue.CompareTo(value) == 0) return GM;
            if (GN.actualValue.CompareTo(value) == 0) return GN;
            if (GP.actualValue.CompareTo(value) == 0) return GP;
            if (GQ.actualValue.CompareTo(value) == 0) return GQ;
            if (GR.actualValue.CompareTo(value) == 0) return GR;
            if (GS.actualValue.CompareTo(value) == 0) return GS;
            if (GT.actualValue.CompareTo(value) == 0) return GT;
            if (GU.actualValue.CompareTo(value) == 0) return GU;
            if (GW.actualValue.CompareTo(value) == 0) return GW;
            if (GY.actualValue.CompareTo(value) == 0) return GY;
            if (HK.actualValue.CompareTo(value) == 0) return HK;
            if (HM.actualValue.CompareTo(value) == 0) return HM;
            if (HN.actualValue.CompareTo(value) == 0) return HN;
            if (HR.actualValue.CompareTo(value) == 0) return HR;
            if (HT.actualValue.CompareTo(value) == 0) return HT;
            if (HU.actualValue.CompareTo(value) == 0) return HU;
            if (ID.actualValue.CompareTo(value) == 0) return ID;
            if (IE.actualValue.CompareTo(value) == 0) return IE;
            if (IL.actualValue.CompareTo(value) == 0) return IL;
            if (IN.actualValue.CompareTo(value) == 0) return IN;
            if (IO.actualValue.CompareTo(value) == 0) return IO;
            if (IQ.actualValue.CompareTo(value) == 0) return IQ;
            if (IR.actualValue.CompareTo(value) == 0) return IR;
            if (IS.actualValue.CompareTo(value) == 0) return IS;
            if (IT.actualValue.CompareTo(value) == 0) return IT;
            if (JM.actualValue.CompareTo(value) == 0) return JM;
            if (JO.actualValue.CompareTo(value) == 0) return JO;
            if (JP.actualValue.CompareTo(value) == 0) return JP;
            if (KE.actualValue.CompareTo(value) == 0) return KE;
            if (KG.actualValue.CompareTo(value) == 0) return KG;
            if (KH.actualValue.CompareTo(value) == 0) return KH;
            if (KI.actualValue.CompareTo(value) == 0) return KI;
            if (KM.actualValue.CompareTo(value) == 0) return KM;
            if (KN.actualValue.CompareTo(value) == 0) return KN;
            if (KP.actualValue.CompareTo(value) == 0) return KP;
            if (KR.actualValue.CompareTo(value) == 0) return KR;
            if (KW.actualValue.CompareTo(value) == 0) return KW;
            if (KY.actualValue.CompareTo(value) == 0) return KY;
            if (KZ.actualValue.CompareTo(value) == 0) return KZ;
            if (LA.actualValue.CompareTo(value) == 0) return LA;
            if (LB.actualValue.CompareTo(value) == 0) return LB;
            if (LC.actualValue.CompareTo(value) == 0) return LC;
            if (LI.actualValue.CompareTo(value) == 0) return LI;
            if (LK.actualValue.CompareTo(value) == 0) return LK;
            if (LR.actualValue.CompareTo(value) == 0) return LR;
            if (LS.actualValue.CompareTo(value) == 0) return LS;
            if (LT.actualValue.CompareTo(value) == 0) return LT;
            if (LU.actualValue.CompareTo(value) == 0) return LU;
            if (LV.actualValue.CompareTo(value) == 0) return LV;
            if (LY.actualValue.CompareTo(value) == 0) return LY;
            if (MA.actualValue.CompareTo(value) == 0) return MA;
            if (MC.actualValue.CompareTo(value) == 0) return MC;
            if (MD.actualValue.CompareTo(value) == 0) return MD;
            if (MG.actualValue.CompareTo(value) == 0) return MG;
            if (MH.actualValue.CompareTo(value) == 0) return MH;
            if (MK.actualValue.CompareTo(value) == 0) return MK;
            if (ML.actualValue.CompareTo(value) == 0) return ML;
            if (MM.actualValue.CompareTo(value) == 0) return MM;
            if (MN.actualValue.CompareTo(value) == 0) return MN;
            if (MO.actualValue.CompareTo(value) == 0) return MO;
            if (MP.actualValue.CompareTo(value) == 0) return MP;
            if (MQ.actualValue.CompareTo(value) == 0) return MQ;
            if (MR.actualValue.CompareTo(value) == 0) return MR;
            if (MS.actualValue.CompareTo(value) == 0) return MS;
            if (MT.actualValue.CompareTo(value) == 0) return MT;
            if (MU.actualValue.CompareTo(value) == 0) return MU;
            if (MV.actualValue.CompareTo(value) == 0) return MV;
            if (MW.actualValue.CompareTo(value) == 0) return MW;
            if (MX.actualValue.CompareTo(value) == 0) return MX;
            if (MY.actualValue.CompareTo(value) == 0) return MY;
            if (MZ.actualValue.CompareTo(value) == 0) return MZ;
            if (NA.actualValue.CompareTo(value) == 0) return NA;
            if (NC.actualValue.CompareTo(value) == 0) return NC;
            if (NE.actualValue.CompareTo(value) == 0) return NE;
            if (NF.actualValue.CompareTo(value) == 0) return NF;
            if (NG.actualValue.CompareTo(value) == 0) return NG;
            if (NI.actualValue.CompareTo(value) == 0) return NI;
            if (NL.actualValue.CompareTo(value) == 0) return NL;
            if (NO.actualValue.CompareTo(value) == 0) return NO;
            if (NP.actualValue.CompareTo(value) == 0) return NP;
            if (NR.actualValue.CompareTo(value) == 0) return NR;
            if (NU.actualValue.CompareTo(value) == 0) return NU;
            if (NZ.actualValue.CompareTo(value) == 0) return NZ;
            if (OM.actualValue.CompareTo(value) == 0) return OM;
            if (PA.actualValue.CompareTo(value) == 0) return PA;
            if (PE.actualValue.CompareTo(value) == 0) return PE;
            if (PF.actualValue.CompareTo(value) == 0) return PF;
            if (PG.actualValue.CompareTo(value) == 0) return PG;
            if (PH.actualValue.CompareTo(value) == 0) return PH;
            if (PK.actualValue.CompareTo(value) == 0) return PK;
            if (PL.actualValue.CompareTo(value) == 0) return PL;
            if (PM.actualValue.CompareTo(value) == 0) return PM;
            if (PN.actualValue.CompareTo(value) == 0) return PN;
            if (PR.actualValue.CompareTo(value) == 0) return PR;
            if (PT.actualValue.CompareTo(value) == 0) return PT;
            if (PW.actualValue.CompareTo(value) == 0) return PW;
            if (PY.actualValue.CompareTo(value) == 0) return PY;
            if (QA.actualValue.CompareTo(value) == 0) return QA;
            if (RE.actualValue.CompareTo(value) == 0) return RE;
            if (RO.actualValue.CompareTo(value) == 0) return RO;
            if (RU.actualValue.CompareTo(value) == 0) return RU;
            if (RW.actualValue.CompareTo(value) == 0) return RW;
            if (SA.actualValue.CompareTo(value) == 0) return SA;
            if (SB.actualValue.CompareTo(value) == 0) return SB;
            if (SC.actualValue.CompareTo(value) == 0) return SC;
            if (SD.actualValue.CompareTo(value) == 0) return SD;
            if (SE.actualValue.CompareTo(value) == 0) return SE;
            if (SG.actualValue.CompareTo(value) == 0) return SG;
            if (SH.actualValue.CompareTo(value) == 0) return SH;
            if (SI.actualValue.CompareTo(value) == 0) return SI;
            if (SJ.actualValue.CompareTo(value) == 0) return SJ;
            if (SK.actualValue.CompareTo(value) == 0) return SK;
            if (SL.actualValue.CompareTo(value) == 0) return SL;
            if (SM.actualValue.CompareTo(value) == 0) return SM;
            if (SN.actualValue.CompareTo(value) == 0) return SN;
            if (SO.actualValue.CompareTo(value) == 0) return SO;
            if (SR.actualValue.CompareTo(value) == 0) return SR;
            if (ST.actualValue.CompareTo(value) == 0) return ST;
            if (SV.actualValue.CompareTo(value) == 0) return SV;
            if (SY.actualValue.CompareTo(value) == 0) return SY;
            if (SZ.actualValue.CompareTo(value) == 0) return SZ;
            if (TC.actualValue.CompareTo(value) == 0) return TC;
            if (TD.actualValue.CompareTo(value) == 0) return TD;
            if (TF.actualValue.CompareTo(value) == 0) return TF;
            if (TG.actualValue.CompareTo(value) == 0) return TG;
            if (TH.actualValue.CompareTo(value) == 0) return TH;
            if (TJ.actualValue.CompareTo(value) == 0) return TJ;
            if (TK.actualValue.CompareTo(value) == 0) return TK;
            if (TL.actualValue.CompareTo(value) == 0) return TL;
            if (TM.actualValue.CompareTo(value) == 0) return TM;
            if (TN.actualValue.CompareTo(value) == 0) return TN;
            if (TO.actualValue.CompareTo(value) == 0) return TO;
            if (TR.actualValue.CompareTo(value) == 0) return TR;
            if (TT.actualValue.CompareTo(value) == 0) return TT;
            if (TV.actualValue.CompareTo(value) == 0) return TV;
            if (TW.actualValue.CompareTo(value) == 0) return TW;
            if (TZ.actualValue.CompareTo(value) == 0) return TZ;
            if (UA.actualValue.CompareTo(value) == 0) return UA;
            if (UG.actualValue.CompareTo(value) == 0) return UG;
            if (UM.actualValue.CompareTo(value) == 0) return UM;
            if (US.actualValue.CompareTo(value) == 0) return US;
            if (UY.actualValue.CompareTo(value) == 0) return UY;
            if (UZ.actualValue.CompareTo(value) == 0) return UZ;
            if (VA.actualValue.CompareTo(value) == 0) return VA;
            if (VC.actualValue.CompareTo(value) == 0) return VC;
            if (VE.actualValue.CompareTo(value) == 0) return VE;
            if (VG.actualValue.CompareTo(value) == 0) return VG;
            if (VI.actualValue.CompareTo(value) == 0) return VI;
            if (VN.actualValue.CompareTo(value) == 0) return VN;
            if (VU.actualValue.CompareTo(value) == 0) return VU;
            if (WF.actualValue.CompareTo(value) == 0) return WF;
            if (WS.actualValue.CompareTo(value) == 0) return WS;
            if (YE.actualValue.CompareTo(value) == 0) return YE;
            if (YT.actualValue.CompareTo(value) == 0) return YT;
            if (ZA.actualValue.CompareTo(value) == 0) return ZA;
            if (ZM.actualValue.CompareTo(value) == 0) return ZM;
            if (ZR.actualValue.CompareTo(value) == 0) return ZR;
            // This is the last comparison. A match on "ZW" costs all 239 comparisons, the same
            // number an unknown code runs through before it reaches the throw below. Adding a
            // constant needs a matching line in this chain as well as the field declaration.
            // Without that line, validate throws for the new code even though a field for it
            // exists, and decode can never return it.
            if (ZW.actualValue.CompareTo(value) == 0) return ZW;
            // Reached only when no constant matched. The message is the input wrapped in double
            // quotes, so input XX gives the message "XX" with its quotes. For null input, string
            // concatenation treats null as empty, which leaves just two quote characters. No
            // fallback value is returned, so decode passes this exception on to its caller
            // unchanged.
            throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
        }
        /// <summary>
        /// Return string representation of value
        /// </summary>

        public String toString()
        {
            // Lower-case variant that returns the same lexicalValue as the ToString override.
            // encode calls this method rather than the override, so the two must stay in step for
            // encoded text to match what diagnostics show.
            return lexicalValue;
        }
        /// <summary>
        /// Overrides Object.ToString so that string interpolation, concatenation and debuggers show
        /// the code. For example, $"{FR}" yields "FR". It reads the same field as toString, so both
        /// methods return identical text for every constant.
        /// </summary>
        public override String ToString()
        {
            return lexicalValue;
        }
        /// <summary>
        /// Static encoder for this class. May be used to encode this class
        /// when it appears as the data value of an element or attribute.
        /// </summary>
        /// <param name="value"> Value to be encoded </param>
        /// <param name="xbContext"> XBContext to use </param>
        public static String encode(ISOCountryCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // value must not be null, because calling toString on a null reference throws
            // NullReferenceException before any text is produced. The result depends only on the
            // instance. For example, encode(FR, ctx) returns "FR", and passing that text to decode
            // yields FR again.
            String _value = value.toString();
            // Returned as-is without escaping. This works because every stored code is two letters
            // from A to Z, which need no escaping in element or attribute content.
            return _value;
        }
        /// <summary>
        /// Static decoder for this class. May be used to decode the [first] data
        /// component of an element or attribute value string and return a newly
        /// constructed object using the decoded value.
        /// </summary>
        /// <param name="text"> Text to be decoded </param>
        /// <param name="xbContext"> XBContext to use </param>
        public static ISOCountryCatalogType decode(String text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // Starts as null but is always overwritten below. validate either returns one of the
            // constants, which are non-null once the type is initialized, or throws. So decode
            // never returns null.
            ISOCountryCatalogType _thisObj = null;
            // The whole input text is treated as the code, with no splitting into tokens and no
            // trimming. Text such as "FR DE" or "FR " is therefore passed to validate as it is and
            // rejected there.
            String textStr = text;
            // An XBEnumException from validate is not caught here and reaches the caller. On
            // success the result is one of the shared constants and no new object is constructed,
            // so repeated decodes of "FR" all return the same instance.
            _thisObj = validate(textStr);
            return _thisObj;
        }

        /// <summary>
        /// Each constant is created once, when the type is initialized, by calling the private
        /// constructor with its own code as text. readonly stops the references from being
        /// reassigned after initialization. The declaration order matters only for the static
        /// context field, which the first constructed constant sets. validate has its own
        /// hard-coded order, which mirrors this list.
        /// </summary>
        public static readonly ISOCountryCatalogType AD = new ISOCountryCatalogType("AD");
        public static readonly ISOCountryCatalogType AE = new ISOCountryCatalogType("AE");
        public static readonly ISOCountryCatalogType AF = new ISOCountryCatalogType("AF");
        public static readonly ISOCountryCatalogType AG = new ISOCountryCatalogType("AG");
        public static readonly ISOCountryCatalogType AI = new ISOCountryCatalogType("AI");
        public static readonly ISOCountryCatalogType AL = new ISOCountryCatalogType("AL");
        public static readonly ISOCountryCatalogType AM = new ISOCountryCatalogType("AM");
        public static readonly ISOCountryCatalogType AN = new ISOCountryCatalogType("AN");
        public static readonly ISOCountryCatalogType AO = new ISOCountryCatalogType("AO");
        public static readonly ISOCountryCatalogType AQ = new ISOCountryCatalogType("AQ");
        public static readonly ISOCountryCatalogType AR = new ISOCountryCatalogType("AR");
        /// <summary>
        /// Names such as AS, DO, IN and IS differ from the C# keywords as, do, in and is only by
        /// letter case, which is why they compile as plain identifiers. Renaming them to lower case
        /// would need the @ prefix.
        /// </summary>
        public static readonly ISOCountryCatalogType AS = new ISOCountryCatalogType("AS");
        public static readonly ISOCountryCatalogType AT = new ISOCountryCatalogType("AT");
        public static readonly ISOCountryCatalogType AU = new ISOCountryCatalogType("AU");
        public static readonly ISOCountryCatalogType AW = new ISOCountryCatalogType("AW");
        public static readonly ISOCountryCatalogType AZ = new ISOCountryCatalogType("AZ");
        public static readonly ISOCountryCatalogType BA = new ISOCountryCatalogType("BA");
        public static readonly ISOCountryCatalogType BB = new ISOCountryCatalogType("BB");
        public static readonly ISOCountryCatalogType BD = new ISOCountryCatalogType("BD");
        public static readonly ISOCountryCatalogType BE = new ISOCountryCatalogType("BE");
        public static readonly ISOCountryCatalogType BF = new ISOCountryCatalogType("BF");
        public static readonly ISOCountryCatalogType BG = new ISOCountryCatalogType("BG");
        public static readonly ISOCountryCatalogType BH = new ISOCountryCatalogType("BH");
        public static readonly ISOCountryCatalogType BI = new ISOCountryCatalogType("BI");
        public static readonly ISOCountryCatalogType BJ = new ISOCountryCatalogType("BJ");
        public static readonly ISOCountryCatalogType BM = new ISOCountryCatalogType("BM");
        public static readonly ISOCountryCatalogType BN = new ISOCountryCatalogType("BN");
        public static readonly ISOCountryCatalogType BO = new ISOCountryCatalogType("BO");
        public static readonly ISOCountryCatalogType BR = new ISOCountryCatalogType("BR");
        public static readonly ISOCountryCatalogType BS = new ISOCountryCatalogType("BS");
        public static readonly ISOCountryCatalogType BT = new ISOCountryCatalogType("BT");
        public static readonly ISOCountryCatalogType BV = new ISOCountryCatalogType("BV");
        public static readonly ISOCountryCatalogType BW = new ISOCountryCatalogType("BW");
        public static readonly ISOCountryCatalogType BY = new ISOCountryCatalogType("BY");
        public static readonly ISOCountryCatalogType BZ = new ISOCountryCatalogType("BZ");
        public static readonly ISOCountryCatalogType CA = new ISOCountryCatalogType("CA");
        public static readonly ISOCountryCatalogType CC = new ISOCountryCatalogType("CC");
        public static readonly ISOCountryCatalogType CD = new ISOCountryCatalogType("CD");
        public static readonly ISOCountryCatalogType CF = new ISOCountryCatalogType("CF");
        public static readonly ISOCountryCatalogType CG = new ISOCountryCatalogType("CG");
        public static readonly ISOCountryCatalogType CH = new ISOCountryCatalogType("CH");
        public static readonly ISOCountryCatalogType CI = new ISOCountryCatalogType("CI");
        public static readonly ISOCountryCatalogType CK = new ISOCountryCatalogType("CK");
        public static readonly ISOCountryCatalogType CL = new ISOCountryCatalogType("CL");
        public static readonly ISOCountryCatalogType CM = new ISOCountryCatalogType("CM");
        public static readonly ISOCountryCatalogType CN = new ISOCountryCatalogType("CN");
        public static readonly ISOCountryCatalogType CO = new ISOCountryCatalogType("CO");
        public static readonly ISOCountryCatalogType CR = new ISOCountryCatalogType("CR");
        public static readonly ISOCountryCatalogType CS = new ISOCountryCatalogType("CS");
        public static readonly ISOCountryCatalogType CU = new ISOCountryCatalogType("CU");
        public static readonly ISOCountryCatalogType CV = new ISOCountryCatalogType("CV");
        public static readonly ISOCountryCatalogType CX = new ISOCountryCatalogType("CX");
        public static readonly ISOCountryCatalogType CY = new ISOCountryCatalogType("CY");
        public static readonly ISOCountryCatalogType CZ = new ISOCountryCatalogType("CZ");
        public static readonly ISOCountryCatalogType DE = new ISOCountryCatalogType("DE");
        public static readonly ISOCountryCatalogType DJ = new ISOCountryCatalogType("DJ");
        public static readonly ISOCountryCatalogType DK = new ISOCountryCatalogType("DK");
        public static readonly ISOCountryCatalogType DM = new ISOCountryCatalogType("DM");
        public static readonly ISOCountryCatalogType DO = new ISOCountryCatalogType("DO");
        public static readonly ISOCountryCatalogType DZ = new ISOCountryCatalogType("DZ");
        public static readonly ISOCountryCatalogType EC = new ISOCountryCatalogType("EC");
        public static readonly ISOCountryCatalogType EE = new ISOCountryCatalogType("EE");
        public static readonly ISOCountryCatalogType EG = new ISOCountryCatalogType("EG");
        public static readonly ISOCountryCatalogType EH = new ISOCountryCatalogType("EH");
        public static readonly ISOCountryCatalogType ER = new ISOCountryCatalogType("ER");
        public static readonly ISOCountryCatalogType ES = new ISOCountryCatalogType("ES");
        public static readonly ISOCountryCatalogType ET = new ISOCountryCatalogType("ET");
        public static readonly ISOCountryCatalogType FI = new ISOCountryCatalogType("FI");
        public static readonly ISOCountryCatalogType FJ = new ISOCountryCatalogType("FJ");
        public static readonly ISOCountryCatalogType FK = new ISOCountryCatalogType("FK");
        public static readonly ISOCountryCatalogType FM = new ISOCountryCatalogType("FM");
        public static readonly ISOCountryCatalogType FO = new ISOCountryCatalogType("FO");
        public static readonly ISOCountryCatalogType FR = new ISOCountryCatalogType("FR");
        public static readonly ISOCountryCatalogType GA = new ISOCountryCatalogType("GA");
        public static readonly ISOCountryCatalogType GB = new ISOCountryCatalogType("GB");
        public static readonly ISOCountryCatalogType GD = new ISOCountryCatalogType("GD");
        public static readonly ISOCountryCatalogType GE = new ISOCountryCatalogType("GE");
        public static readonly ISOCountryCatalogType GF = new ISOCountryCatalogType("GF");
        public static readonly ISOCountryCatalogType GH = new ISOCountryCatalogType("GH");
        public static readonly ISOCountryCatalogType GI = new ISOCountryCatalogType("GI");
        public static readonly ISOCountryCatalogType GL = new ISOCountryCatalogType("GL");
        public static readonly ISOCountryCatalogType GM = new ISOCountryCatalogType("GM");
        public static readonly ISOCountryCatalogType GN = new ISOCountryCatalogType("GN");
        public static readonly ISOCountryCatalogType GP = new ISOCountryCatalogType("GP");
        public static readonly ISOCountryCatalogType GQ = new ISOCountryCatalogType("GQ");
        public static readonly ISOCountryCatalogType GR = new ISOCountryCatalogType("GR");
        public static readonly ISOCountryCatalogType GS = new ISOCountryCatalogType("GS");
        public static readonly ISOCountryCatalogType GT = new ISOCountryCatalogType("GT");
        public static readonly ISOCountryCatalogType GU = new ISOCountryCatalogType("GU");
        public static readonly ISOCountryCatalogType GW = new ISOCountryCatalogType("GW");
        public static readonly ISOCountryCatalogType GY = new ISOCountryCatalogType("GY");
        public static readonly ISOCountryCatalogType HK = new ISOCountryCatalogType("HK");
        public static readonly ISOCountryCatalogType HM = new ISOCountryCatalogType("HM");
        public static readonly ISOCountryCatalogType HN = new ISOCountryCatalogType("HN");
        public static readonly ISOCountryCatalogType HR = new ISOCountryCatalogType("HR");
        public static readonly ISOCountryCatalogType HT = new ISOCountryCatalogType("HT");
        public static readonly ISOCountryCatalogType HU = new ISOCountryCatalogType("HU");
        public static readonly ISOCountryCatalogType ID = new ISOCountryCatalogType("ID");
        public static readonly ISOCountryCatalogType IE = new ISOCountryCatalogType("IE");
        public static readonly ISOCountryCatalogType IL = new ISOCountryCatalogType("IL");
        public static readonly ISOCountryCatalogType IN = new ISOCountryCatalogType("IN");
        public static readonly ISOCountryCatalogType IO = new ISOCountryCatalogType("IO");
        public static readonly ISOCountryCatalogType IQ = new ISOCountryCatalogType("IQ");
        public static readonly ISOCountryCatalogType IR = new ISOCountryCatalogType("IR");
        public static readonly ISOCountryCatalogType IS = new ISOCountryCatalogType("IS");
        public static readonly ISOCountryCatalogType IT = new ISOCountryCatalogType("IT");
        public static readonly ISOCountryCatalogType JM = new ISOCountryCatalogType("JM");
        public static readonly ISOCountryCatalogType JO = new ISOCountryCatalogType("JO");
        public static readonly ISOCountryCatalogType JP = new ISOCountryCatalogType("JP");
        public static readonly ISOCountryCatalogType KE = new ISOCountryCatalogType("KE");
        public static readonly ISOCountryCatalogType KG = new ISOCountryCatalogType("KG");
        public static readonly ISOCountryCatalogType KH = new ISOCountryCatalogType("KH");
        public static readonly ISOCountryCatalogType KI = new ISOCountryCatalogType("KI");
        public static readonly ISOCountryCatalogType KM = new ISOCountryCatalogType("KM");
        public static readonly ISOCountryCatalogType KN = new ISOCountryCatalogType("KN");
        public static readonly ISOCountryCatalogType KP = new ISOCountryCatalogType("KP");
        public static readonly ISOCountryCatalogType KR = new ISOCountryCatalogType("KR");
        public static readonly ISOCountryCatalogType KW = new ISOCountryCatalogType("KW");
        public static readonly ISOCountryCatalogType KY = new ISOCountryCatalogType("KY");
        public static readonly ISOCountryCatalogType KZ = new ISOCountryCatalogType("KZ");
        public static readonly ISOCountryCatalogType LA = new ISOCountryCatalogType("LA");
        public static readonly ISOCountryCatalogType LB = new ISOCountryCatalogType("LB");
        public static readonly ISOCountryCatalogType LC = new ISOCountryCatalogType("LC");
        public static readonly ISOCountryCatalogType LI = new ISOCountryCatalogType("LI");
        public static readonly ISOCountryCatalogType LK = new ISOCountryCatalogType("LK");
        public static readonly ISOCountryCatalogType LR = new ISOCountryCatalogType("LR");
        public static readonly ISOCountryCatalogType LS = new ISOCountryCatalogType("LS");
        public static readonly ISOCountryCatalogType LT = new ISOCountryCatalogType("LT");
        public static readonly ISOCountryCatalogType LU = new ISOCountryCatalogType("LU");
        public static readonly ISOCountryCatalogType LV = new ISOCountryCatalogType("LV");
        public static readonly ISOCountryCatalogType LY = new ISOCountryCatalogType("LY");
        public static readonly ISOCountryCatalogType MA = new ISOCountryCatalogType("MA");
        public static readonly ISOCountryCatalogType MC = new ISOCountryCatalogType("MC");
        public static readonly ISOCountryCatalogType MD = new ISOCountryCatalogType("MD");
        public static readonly ISOCountryCatalogType MG = new ISOCountryCatalogType("MG");
        public static readonly ISOCountryCatalogType MH = new ISOCountryCatalogType("MH");
        public static readonly ISOCountryCatalogType MK = new ISOCountryCatalogType("MK");
        public static readonly ISOCountryCatalogType ML = new ISOCountryCatalogType("ML");
        public static readonly ISOCountryCatalogType MM = new ISOCountryCatalogType("MM");
        public static readonly ISOCountryCatalogType MN = new ISOCountryCatalogType("MN");
        public static readonly ISOCountryCatalogType MO = new ISOCountryCatalogType("MO");
        public static readonly ISOCountryCatalogType MP = new ISOCountryCatalogType("MP");
        public static readonly ISOCountryCatalogType MQ = new ISOCountryCatalogType("MQ");
        public static readonly ISOCountryCatalogType MR = new ISOCountryCatalogType("MR");
        public static readonly ISOCountryCatalogType MS = new ISOCountryCatalogType("MS");
        public static readonly ISOCountryCatalogType MT = new ISOCountryCatalogType("MT");
        public static readonly ISOCountryCatalogType MU = new ISOCountryCatalogType("MU");
        public static readonly ISOCountryCatalogType MV = new ISOCountryCatalogType("MV");
        public static readonly ISOCountryCatalogType MW = new ISOCountryCatalogType("MW");
        public static readonly ISOCountryCatalogType MX = new ISOCountryCatalogType("MX");
        public static readonly ISOCountryCatalogType MY = new ISOCountryCatalogType("MY");
        public static readonly ISOCountryCatalogType MZ = new ISOCountryCatalogType("MZ");
        public static readonly ISOCountryCatalogType NA = new ISOCountryCatalogType("NA");
        public static readonly ISOCountryCatalogType NC = new ISOCountryCatalogType("NC");
        public static readonly ISOCountryCatalogType NE = new ISOCountryCatalogType("NE");
        public static readonly ISOCountryCatalogType NF = new ISOCountryCatalogType("NF");
        public static readonly ISOCountryCatalogType NG = new ISOCountryCatalogType("NG");
        public static readonly ISOCountryCatalogType NI = new ISOCountryCatalogType("NI");
        public static readonly ISOCountryCatalogType NL = new ISOCountryCatalogType("NL");
        public static readonly ISOCountryCatalogType NO = new ISOCountryCatalogType("NO");
        public static readonly ISOCountryCatalogType NP = new ISOCountryCatalogType("NP");
        public static readonly ISOCountryCatalogType NR = new ISOCountryCatalogType("NR");
        public static readonly ISOCountryCatalogType NU = new ISOCountryCatalogType("NU");
        public static readonly ISOCountryCatalogType NZ = new ISOCountryCatalogType("NZ");
        public static readonly ISOCountryCatalogType OM = new ISOCountryCatalogType("OM");
        public static readonly ISOCountryCatalogType PA = new ISOCountryCatalogType("PA");
        public static readonly ISOCountryCatalogType PE = new ISOCountryCatalogType("PE");
        public static readonly ISOCountryCatalogType PF = new ISOCountryCatalogType("PF");
        public static readonly ISOCountryCatalogType PG = new ISOCountryCatalogType("PG");
        public static readonly ISOCountryCatalogType PH = new ISOCountryCatalogType("PH");
        public static readonly ISOCountryCatalogType PK = new ISOCountryCatalogType("PK");
        public static readonly ISOCountryCatalogType PL = new ISOCountryCatalogType("PL");
        public static readonly ISOCountryCatalogType PM = new ISOCountryCatalogType("PM");
        public static readonly ISOCountryCatalogType PN = new ISOCountryCatalogType("PN");
        public static readonly ISOCountryCatalogType PR = new ISOCountryCatalogType("PR");
        public static readonly ISOCountryCatalogType PT = new ISOCountryCatalogType("PT");
        public static readonly ISOCountryCatalogType PW = new ISOCountryCatalogType("PW");
        public static readonly ISOCountryCatalogType PY = new ISOCountryCatalogType("PY");
        public static readonly ISOCountryCatalogType QA = new ISOCountryCatalogType("QA");
        public static readonly ISOCountryCatalogType RE = new ISOCountryCatalogType("RE");
        public static readonly ISOCountryCatalogType RO = new ISOCountryCatalogType("RO");
        public static readonly ISOCountryCatalogType RU = new ISOCountryCatalogType("RU");
        public static readonly ISOCountryCatalogType RW = new ISOCountryCatalogType("RW");
        public static readonly ISOCountryCatalogType SA = new ISOCountryCatalogType("SA");
        public static readonly ISOCountryCatalogType SB = new ISOCountryCatalogType("SB");
        public static readonly ISOCountryCatalogType SC = new ISOCountryCatalogType("SC");
        public static readonly ISOCountryCatalogType SD = new ISOCountryCatalogType("SD");
        public static readonly ISOCountryCatalogType SE = new ISOCountryCatalogType("SE");
        public static readonly ISOCountryCatalogType SG = new ISOCountryCatalogType("SG");
        public static readonly ISOCountryCatalogType SH = new ISOCountryCatalogType("SH");
        public static readonly ISOCountryCatalogType SI = new ISOCountryCatalogType("SI");
        public static readonly ISOCountryCatalogType SJ = new ISOCountryCatalogType("SJ");
        public static readonly ISOCountryCatalogType SK = new ISOCountryCatalogType("SK");
        public static readonly ISOCountryCatalogType SL = new ISOCountryCatalogType("SL");
        public static readonly ISOCountryCatalogType SM = new ISOCountryCatalogType("SM");
        public static readonly ISOCountryCatalogType SN = new ISOCountryCatalogType("SN");
        public static readonly ISOCountryCatalogType SO = new ISOCountryCatalogType("SO");
        public static readonly ISOCountryCatalogType SR = new ISOCountryCatalogType("SR");
        public static readonly ISOCountryCatalogType ST = new ISOCountryCatalogType("ST");
        public static readonly ISOCountryCatalogType SV = new ISOCountryCatalogType("SV");
        public static readonly ISOCountryCatalogType SY = new ISOCountryCatalogType("SY");
        public static readonly ISOCountryCatalogType SZ = new ISOCountryCatalogType("SZ");
        public static readonly ISOCountryCatalogType TC = new ISOCountryCatalogType("TC");
        public static readonly ISOCountryCatalogType TD = new ISOCountryCatalogType("TD");
        public static readonly ISOCountryCatalogType TF = new ISOCountryCatalogType("TF");
        public static readonly ISOCountryCatalogType TG = new ISOCountryCatalogType("TG");
        public static readonly ISOCountryCatalogType TH = new ISOCountryCatalogType("TH");
        public static readonly ISOCountryCatalogType TJ = new ISOCountryCatalogType("TJ");
        public static readonly ISOCountryCatalogType TK = new ISOCountryCatalogType("TK");
        public static readonly ISOCountryCatalogType TL = new ISOCountryCatalogType("TL");
        public static readonly ISOCountryCatalogType TM = new ISOCountryCatalogType("TM");
        public static readonly ISOCountryCatalogType TN = new ISOCountryCatalogType("TN");
        public static readonly ISOCountryCatalogType TO = new ISOCountryCatalogType("TO");
        public static readonly ISOCountryCatalogType TR = new ISOCountryCatalogType("TR");
        public static readonly ISOCountryCatalogType TT = new ISOCountryCatalogType("TT");
        public static readonly ISOCountryCatalogType TV = new ISOCountryCatalogType("TV");
        public static readonly ISOCountryCatalogType TW = new ISOCountryCatalogType("TW");
        public static readonly ISOCountryCatalogType TZ = new ISOCountryCatalogType("TZ");
        public static readonly ISOCountryCatalogType UA = new ISOCountryCatalogType("UA");
        public static readonly ISOCountryCatalogType UG = new ISOCountryCatalogType("UG");
        public static readonly ISOCountryCatalogType UM = new ISOCountryCatalogType("UM");
        public static readonly ISOCountryCatalogType US = new ISOCountryCatalogType("US");
        public static readonly ISOCountryCatalogType UY = new ISOCountryCatalogType("UY");
        public static readonly ISOCountryCatalogType UZ = new ISOCountryCatalogType("UZ");
        public static readonly ISOCountryCatalogType VA = new ISOCountryCatalogType("VA");
        public static readonly ISOCountryCatalogType VC = new ISOCountryCatalogType("VC");
        public static readonly ISOCountryCatalogType VE = new ISOCountryCatalogType("VE");
        public static readonly ISOCountryCatalogType VG = new ISOCountryCatalogType("VG");
        public static readonly ISOCountryCatalogType VI = new ISOCountryCatalogType("VI");
        public static readonly ISOCountryCatalogType VN = new ISOCountryCatalogType("VN");
        public static readonly ISOCountryCatalogType VU = new ISOCountryCatalogType("VU");
        public static readonly ISOCountryCatalogType WF = new ISOCountryCatalogType("WF");
        public static readonly ISOCountryCatalogType WS = new ISOCountryCatalogType("WS");
        public static readonly ISOCountryCatalogType YE = new ISOCountryCatalogType("YE");
        public static readonly ISOCountryCatalogType YT = new ISOCountryCatalogType("YT");
        public static readonly ISOCountryCatalogType ZA = new ISOCountryCatalogType("ZA");
        public static readonly ISOCountryCatalogType ZM = new ISOCountryCatalogType("ZM");
        public static readonly ISOCountryCatalogType ZR = new ISOCountryCatalogType("ZR");
        /// <summary>
        /// Last constant. Every constant is built before the static context initializer below runs,
        /// because C# runs static field initializers in their textual order within a class.
        /// </summary>
        public static readonly ISOCountryCatalogType ZW = new ISOCountryCatalogType("ZW");
        /// <summary>
        /// Shared context slot for the class. Its initializer runs after all the constant
        /// initializers above, so the context that assignValue created while building AD is
        /// replaced with null once type initialization reaches this line. Moving this declaration
        /// above the constants would change that order, and the context created during construction
        /// would then stay in place.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
    }
}
