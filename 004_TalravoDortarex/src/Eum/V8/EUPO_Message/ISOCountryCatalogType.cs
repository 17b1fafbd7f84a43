// XBinder-generated class of the schema type ISOCountryCatalogType (http://paymentorder.justice.eu/Message/V2_0);
// absent in this version, taken over from Eum.V9.EUPO_Message.
using System;
using System.Xml.Schema;
using com.objsys.xbinder.runtime;
using com.objsys.xbinder.datamodel;

namespace Talravo.Dortarex.Eum.V8.EUPO_Message
{
    // Class representing the global element declaration for ISOCountryCatalogType
    public class ISOCountryCatalogType {
        /// <summary>
        /// The string the constant was created with; toString and ToString return it, and encode
        /// writes it to the XML.
        /// </summary>
        private string lexicalValue;
        /// <summary>
        /// Set by assignValue to the same string as lexicalValue, since no conversion is applied;
        /// validate compares input against this field and valueOf returns it.
        /// </summary>
        private string actualValue;

        // Private constructor so no direct instantiations are possible
        private ISOCountryCatalogType(string lexicalValue) {
            // Called only from the static field initializers below, once for each of the 249
            // codes, in declaration order.
            this.lexicalValue = lexicalValue;
            // Must come after lexicalValue is stored, since assignValue copies that field into
            // actualValue.
            assignValue();
        }

        // Copy the lexical value to the actual value, performing any necessary conversions.
        private void assignValue() {
            // Ensure that the static XBContext() constructor has been called to initialize the
            //   static fields so that initialized fields are in a well-known state.
            if (xbContext == null) {
                // Static initializers run in textual order, so the constants are built while
                // xbContext still holds its default null; AD's constructor creates the context, AE
                // through ZW find it non-null and skip, and the initializer on the last field then
                // runs and stores null in it.
                xbContext = new XBContext();
            }
            // Shares the string reference; valueOf and toString therefore always return the same
            // text.
            actualValue = lexicalValue;
        }

        // Returns the raw value
        public String valueOf() {
            // Returns the same text as toString, because assignValue copies it unchanged.
            return(actualValue);
        }


        /// <summary>
        /// Linear scan over all 249 constants in declaration order; the first constant whose
        /// actualValue compares equal is returned. String.CompareTo is culture-sensitive and
        /// case-sensitive, so "de" or " DE" match nothing and reach the final throw. A null value
        /// never matches, because any string compares greater than null, so null also ends in the
        /// throw after 249 tests.
        /// </summary>
        public static ISOCountryCatalogType validate(String value) {
            if (AD.actualValue.CompareTo(value) == 0)
            {
                // "AD" returns on the first comparison; it is the cheapest lookup in the chain.
                return(AD);
            }
            else if (AE.actualValue.CompareTo(value) == 0)
            {
                // "AE" returns on the second comparison, after failing against "AD".
                return(AE);
            }
            else if (AF.actualValue.CompareTo(value) == 0)
            {
                return(AF);
            }
            else if (AG.actualValue.CompareTo(value) == 0)
            {
                return(AG);
            }
            else if (AI.actualValue.CompareTo(value) == 0)
            {
                return(AI);
            }
            else if (AL.actualValue.CompareTo(value) == 0)
            {
                return(AL);
            }
            else if (AM.actualValue.CompareTo(value) == 0)
            {
                return(AM);
            }
            else if (AO.actualValue.CompareTo(value) == 0)
            {
                return(AO);
            }
            else if (AQ.actualValue.CompareTo(value) == 0)
            {
                return(AQ);
            }
            else if (AR.actualValue.CompareTo(value) == 0)
            {
                return(AR);
            }
            else if (AS.actualValue.CompareTo(value) == 0)
            {
                return(AS);
            }
            else if (AT.actualValue.CompareTo(value) == 0)
            {
                return(AT);
            }
            else if (AU.actualValue.CompareTo(value) == 0)
            {
                return(AU);
            }
            else if (AW.actualValue.CompareTo(value) == 0)
            {
                return(AW);
            }
            else if (AX.actualValue.CompareTo(value) == 0)
            {
                return(AX);
            }
            else if (AZ.actualValue.CompareTo(value) == 0)
            {
                return(AZ);
            }
            else if (BA.actualValue.CompareTo(value) == 0)
            {
                // "BA" reaches this return after 17 comparisons, because all 16 codes starting
                // with A are tested first; the B block holds 21 codes and ends with "BZ" on
                // comparison 37.
                return(BA);
            }
            else if (BB.actualValue.CompareTo(value) == 0)
            {
                // The chain follows the same order as the field declarations, so a branch's
                // position equals the declaration position of the constant it returns; "BB" is
                // 18th in both lists.
                return(BB);
            }
            else if (BD.actualValue.CompareTo(value) == 0)
            {
                return(BD);
            }
            else if (BE.actualValue.CompareTo(value) == 0)
            {
                return(BE);
            }
            else if (BF.actualValue.CompareTo(value) == 0)
            {
                return(BF);
            }
            else if (BG.actualValue.CompareTo(value) == 0)
            {
                return(BG);
            }
            else if (BH.actualValue.CompareTo(value) == 0)
            {
                return(BH);
            }
            else if (BI.actualValue.CompareTo(value) == 0)
            {
                return(BI);
            }
            else if (BJ.actualValue.CompareTo(value) == 0)
            {
                return(BJ);
            }
            else if (BL.actualValue.CompareTo(value) == 0)
            {
                return(BL);
            }
            else if (BM.actualValue.CompareTo(value) == 0)
            {
                return(BM);
            }
            else if (BN.actualValue.CompareTo(value) == 0)
            {
                return(BN);
            }
            else if (BO.actualValue.CompareTo(value) == 0)
            {
                return(BO);
            }
            else if (BQ.actualValue.CompareTo(value) == 0)
            {
                return(BQ);
            }
            else if (BR.actualValue.CompareTo(value) == 0)
            {
                return(BR);
            }
            else if (BS.actualValue.CompareTo(value) == 0)
            {
                return(BS);
            }
            else if (BT.actualValue.CompareTo(value) == 0)
            {
                return(BT);
            }
            else if (BV.actualValue.CompareTo(value) == 0)
            {
                return(BV);
            }
            else if (BW.actualValue.CompareTo(value) == 0)
            {
                return(BW);
            }
            else if (BY.actualValue.CompareTo(value) == 0)
            {
                return(BY);
            }
            else if (BZ.actualValue.CompareTo(value) == 0)
            {
                return(BZ);
            }
            else if (CA.actualValue.CompareTo(value) == 0)
            {
                // "CA" costs 38 comparisons (16 A codes plus 21 B codes before it); the C block
                // holds 19 codes, up to "CZ" at comparison 56.
                return(CA);
            }
            else if (CC.actualValue.CompareTo(value) == 0)
            {
                return(CC);
            }
            else if (CD.actualValue.CompareTo(value) == 0)
            {
                return(CD);
            }
            else if (CF.actualValue.CompareTo(value) == 0)
            {
                return(CF);
            }
            else if (CG.actualValue.CompareTo(value) == 0)
            {
                return(CG);
            }
            else if (CH.actualValue.CompareTo(value) == 0)
            {
                return(CH);
            }
            else if (CI.actualValue.CompareTo(value) == 0)
            {
                return(CI);
            }
            else if (CK.actualValue.CompareTo(value) == 0)
            {
                return(CK);
            }
            else if (CL.actualValue.CompareTo(value) == 0)
            {
                return(CL);
            }
            else if (CM.actualValue.CompareTo(value) == 0)
            {
                return(CM);
            }
            else if (CN.actualValue.CompareTo(value) == 0)
            {
                return(CN);
            }
            else if (CO.actualValue.CompareTo(value) == 0)
            {
                return(CO);
            }
            else if (CR.actualValue.CompareTo(value) == 0)
            {
                return(CR);
            }
            else if (CU.actualValue.CompareTo(value) == 0)
            {
                return(CU);
            }
            else if (CV.actualValue.CompareTo(value) == 0)
            {
                return(CV);
            }
            else if (CW.actualValue.CompareTo(value) == 0)
            {
                return(CW);
            }
            else if (CX.actualValue.CompareTo(value) == 0)
            {
                return(CX);
            }
            else if (CY.actualValue.CompareTo(value) == 0)
            {
                return(CY);
            }
            else if (CZ.actualValue.CompareTo(value) == 0)
            {
                return(CZ);
            }
            else if (DE.actualValue.CompareTo(value) == 0)
            {
                // "DE" is reached after 56 failed tests and matches on comparison 57; the D block
                // has 6 codes, ending at "DZ" on comparison 62.
                return(DE);
            }
            else if (DJ.actualValue.CompareTo(value) == 0)
            {
                return(DJ);
            }
            else if (DK.actualValue.CompareTo(value) == 0)
            {
                return(DK);
            }
            else if (DM.actualValue.CompareTo(value) == 0)
            {
                return(DM);
            }
            else if (DO.actualValue.CompareTo(value) == 0)
            {
                return(DO);
            }
            else if (DZ.actualValue.CompareTo(value) == 0)
            {
                return(DZ);
            }
            else if (EC.actualValue.CompareTo(value) == 0)
            {
                // "EC" matches on comparison 63; the E block has 7 codes, ending with "ET" on
                // comparison 69.
                return(EC);
            }
            else if (EE.actualValue.CompareTo(value) == 0)
            {
                return(EE);
            }
            else if (EG.actualValue.CompareTo(value) == 0)
            {
                return(EG);
            }
            else if (EH.actualValue.CompareTo(value) == 0)
            {
                return(EH);
            }
            else if (ER.actualValue.CompareTo(value) == 0)
            {
                return(ER);
            }
            else if (ES.actualValue.CompareTo(value) == 0)
            {
                return(ES);
            }
            else if (ET.actualValue.CompareTo(value) == 0)
            {
                return(ET);
            }
            else if (FI.actualValue.CompareTo(value) == 0)
            {
                // "FI" matches on comparison 70; the F block has 6 codes, ending with "FR" on
                // comparison 75.
                return(FI);
            }
            else if (FJ.actualValue.CompareTo(value) == 0)
            {
                return(FJ);
            }
            else if (FK.actualValue.CompareTo(value) == 0)
            {
                return(FK);
            }
            else if (FM.actualValue.CompareTo(value) == 0)
            {
                return(FM);
            }
            else if (FO.actualValue.CompareTo(value) == 0)
            {
                return(FO);
            }
            else if (FR.actualValue.CompareTo(value) == 0)
            {
                return(FR);
            }
            else if (GA.actualValue.CompareTo(value) == 0)
            {
                // "GA" matches on comparison 76; the G block has 19 codes, ending with "GY" on
                // comparison 94.
                return(GA);
            }
            else if (GB.actualValue.CompareTo(value) == 0)
            {
                return(GB);
            }
            else if (GD.actualValue.CompareTo(value) == 0)
            {
                return(GD);
            }
            else if (GE.actualValue.CompareTo(value) == 0)
            {
                return(GE);
            }
            else if (GF.actualValue.CompareTo(value) == 0)
            {
                return(GF);
            }
            else if (GG.actualValue.CompareTo(value) == 0)
            {
                return(GG);
            }
            else if (GH.actualValue.CompareTo(value) == 0)
            {
                return(GH);
            }
            else if (GI.actualValue.CompareTo(value) == 0)
            {
                return(GI);
            }
            else if (GL.actualValue.CompareTo(value) == 0)
            {
                return(GL);
            }
            else if (GM.actualValue.CompareTo(value) == 0)
            {
                return(GM);
            }
            else if (GN.actualValue.CompareTo(value) == 0)
            {
                return(GN);
            }
            else if (GP.actualValue.CompareTo(value) == 0)
            {
                return(GP);
            }
            else if (GQ.actualValue.CompareTo(value) == 0)
            {
                return(GQ);
            }
            else if (GR.actualValue.CompareTo(value) == 0)
            {
                return(GR);
            }
            else if (GS.actualValue.CompareTo(value) == 0)
            {
                return(GS);
            }
            else if (GT.actualValue.CompareTo(value) == 0)
            {
                return(GT);
            }
            else if (GU.actualValue.CompareTo(value) == 0)
            {
                return(GU);
            }
            else if (GW.actualValue.CompareTo(value) == 0)
            {
                return(GW);
            }
            else if (GY.actualValue.CompareTo(value) == 0)
            {
                return(GY);
            }
            else if (HK.actualValue.CompareTo(value) == 0)
            {
                // "HK" matches on comparison 95; the H block has 6 codes, ending with "HU" on
                // comparison 100.
                return(HK);
            }
            else if (HM.actualValue.CompareTo(value) == 0)
            {
                return(HM);
            }
            else if (HN.actualValue.CompareTo(value) == 0)
            {
                return(HN);
            }
            else if (HR.actualValue.CompareTo(value) == 0)
            {
                return(HR);
            }
            else if (HT.actualValue.CompareTo(value) == 0)
            {
                return(HT);
            }
            else if (HU.actualValue.CompareTo(value) == 0)
            {
                return(HU);
            }
            else if (ID.actualValue.CompareTo(value) == 0)
            {
                return(ID);
            }
            else if (IE.actualValue.CompareTo(value) == 0)
            {
                return(IE);
            }
            else if (IL.actualValue.CompareTo(value) == 0)
            {
                return(IL);
            }
            else if (IM.actualValue.CompareTo(value) == 0)
            {
                return(IM);
            }
            else if (IN.actualValue.CompareTo(value) == 0)
            {
                return(IN);
            }
            else if (IO.actualValue.CompareTo(value) == 0)
            {
                return(IO);
            }
            else if (IQ.actualValue.CompareTo(value) == 0)
            {
                return(IQ);
            }
            else if (IR.actualValue.CompareTo(value) == 0)
            {
                return(IR);
            }
            else if (IS.actualValue.CompareTo(value) == 0)
            {
                return(IS);
            }
            else if (IT.actualValue.CompareTo(value) == 0)
            {
                return(IT);
            }
            else if (JE.actualValue.CompareTo(value) == 0)
            {
                // "JE" matches on comparison 111; the J block has 4 codes, ending with "JP" on
                // comparison 114.
                return(JE);
            }
            else if (JM.actualValue.CompareTo(value) == 0)
            {
                return(JM);
            }
            else if (JO.actualValue.CompareTo(value) == 0)
            {
                return(JO);
            }
            else if (JP.actualValue.CompareTo(value) == 0)
            {
                return(JP);
            }
            else if (KE.actualValue.CompareTo(value) == 0)
            {
                // "KE" matches on comparison 115; the K block has 11 codes, ending with "KZ" on
                // comparison 125.
                return(KE);
            }
            else if (KG.actualValue.CompareTo(value) == 0)
            {
                return(KG);
            }
            else if (KH.actualValue.CompareTo(value) == 0)
            {
                return(KH);
            }
            else if (KI.actualValue.CompareTo(value) == 0)
            {
                return(KI);
            }
            else if (KM.actualValue.CompareTo(value) == 0)
            {
                return(KM);
            }
            else if (KN.actualValue.CompareTo(value) == 0)
            {
                return(KN);
            }
            else if (KP.actualValue.CompareTo(value) == 0)
            {
                return(KP);
            }
            else if (KR.actualValue.CompareTo(value) == 0)
            {
                return(KR);
            }
            else if (KW.actualValue.CompareTo(value) == 0)
            {
                return(KW);
            }
            else if (KY.actualValue.CompareTo(value) == 0)
            {
                return(KY);
            }
            else if (KZ.actualValue.CompareTo(value) == 0)
            {
                return(KZ);
            }
            else if (LA.actualValue.CompareTo(value) == 0)
            {
                // "LA" matches on comparison 126; the L block has 11 codes, ending with "LY" on
                // comparison 136.
                return(LA);
            }
            else if (LB.actualValue.CompareTo(value) == 0)
            {
                return(LB);
            }
            else if (LC.actualValue.CompareTo(value) == 0)
            {
                return(LC);
            }
            else if (LI.actualValue.CompareTo(value) == 0)
            {
                return(LI);
            }
            else if (LK.actualValue.CompareTo(value) == 0)
            {
                return(LK);
            }
            else if (LR.actualValue.CompareTo(value) == 0)
            {
                return(LR);
            }
            else if (LS.actualValue.CompareTo(value) == 0)
            {
                return(LS);
            }
            else if (LT.actualValue.CompareTo(value) == 0)
            {
                return(LT);
            }
            else if (LU.actualValue.CompareTo(value) == 0)
            {
                return(LU);
            }
            else if (LV.actualValue.CompareTo(value) == 0)
            {
                return(LV);
            }
            else if (LY.actualValue.CompareTo(value) == 0)
            {
                return(LY);
            }
            else if (MA.actualValue.CompareTo(value) == 0)
            {
                // "MA" matches on comparison 137; the M block is the largest with 23 codes, ending
                // with "MZ" on comparison 159.
                return(MA);
            }
            else if (MC.actualValue.CompareTo(value) == 0)
            {
                return(MC);
            }
            else if (MD.actualValue.CompareTo(value) == 0)
            {
                return(MD);
            }
            else if (ME.actualValue.CompareTo(value) == 0)
            {
                return(ME);
            }
            else if (MF.actualValue.CompareTo(value) == 0)
            {
                return(MF);
            }
            else if (MG.actualValue.CompareTo(value) == 0)
            {
                return(MG);
            }
            else if (MH.actualValue.CompareTo(value) == 0)
            {
                return(MH);
            }
            else if (MK.actualValue.CompareTo(value) == 0)
            {
                return(MK);
            }
            else if (ML.actualValue.CompareTo(value) == 0)
            {
                return(ML);
            }
            else if (MM.actualValue.CompareTo(value) == 0)
            {
                return(MM);
            }
            else if (MN.actualValue.CompareTo(value) == 0)
            {
                return(MN);
            }
            else if (MO.actualValue.CompareTo(value) == 0)
            {
                return(MO);
            }
            else if (MP.actualValue.CompareTo(value) == 0)
            {
                return(MP);
            }
            else if (MQ.actualValue.CompareTo(value) == 0)
            {
                return(MQ);
            }
            else if (MR.actualValue.CompareTo(value) == 0)
            {
                return(MR);
            }
            else if (MS.actualValue.CompareTo(value) == 0)
            {
                return(MS);
            }
            else if (MT.actualValue.CompareTo(value) == 0)
            {
                return(MT);
            }
            else if (MU.actualValue.CompareTo(value) == 0)
            {
                return(MU);
            }
            else if (MV.actualValue.CompareTo(value) == 0)
            {
                return(MV);
            }
            else if (MW.actualValue.CompareTo(value) == 0)
            {
                return(MW);
            }
            else if (MX.actualValue.CompareTo(value) == 0)
            {
                return(MX);
            }
            else if (MY.actualValue.CompareTo(value) == 0)
            {
                return(MY);
            }
            else if (MZ.actualValue.CompareTo(value) == 0)
            {
                return(MZ);
            }
            else if (NA.actualValue.CompareTo(value) == 0)
            {
                // "NA" matches on comparison 160; the N block has 12 codes, ending with "NZ" on
                // comparison 171.
                return(NA);
            }
            else if (NC.actualValue.CompareTo(value) == 0)
            {
                return(NC);
            }
            else if (NE.actualValue.CompareTo(value) == 0)
            {
                return(NE);
            }
            else if (NF.actualValue.CompareTo(value) == 0)
            {
                return(NF);
            }
            else if (NG.actualValue.CompareTo(value) == 0)
            {
                return(NG);
            }
            else if (NI.actualValue.CompareTo(value) == 0)
            {
                return(NI);
            }
            else if (NL.actualValue.CompareTo(value) == 0)
            {
                return(NL);
            }
            else if (NO.actualValue.CompareTo(value) == 0)
            {
                return(NO);
            }
            else if (NP.actualValue.CompareTo(value) == 0)
            {
                return(NP);
            }
            else if (NR.actualValue.CompareTo(value) == 0)
            {
                return(NR);
            }
            else if (NU.actualValue.CompareTo(value) == 0)
            {
                return(NU);
            }
            else if (NZ.actualValue.CompareTo(value) == 0)
            {
                return(NZ);
            }
            else if (OM.actualValue.CompareTo(value) == 0)
            {
                // "OM" is the only O code and matches on comparison 172.
                return(OM);
            }
            else if (PA.actualValue.CompareTo(value) == 0)
            {
                // "PA" matches on comparison 173; the P block has 14 codes, ending with "PY" on
                // comparison 186.
                return(PA);
            }
            else if (PE.actualValue.CompareTo(value) == 0)
            {
                return(PE);
            }
            else if (PF.actualValue.CompareTo(value) == 0)
            {
                return(PF);
            }
            else if (PG.actualValue.CompareTo(value) == 0)
            {
                return(PG);
            }
            else if (PH.actualValue.CompareTo(value) == 0)
            {
                return(PH);
            }
            else if (PK.actualValue.CompareTo(value) == 0)
            {
                return(PK);
            }
            else if (PL.actualValue.CompareTo(value) == 0)
            {
                return(PL);
            }
            else if (PM.actualValue.CompareTo(value) == 0)
            {
                return(PM);
            }
            else if (PN.actualValue.CompareTo(value) == 0)
            {
                return(PN);
            }
            else if (PR.actualValue.CompareTo(value) == 0)
            {
                return(PR);
            }
            else if (PS.actualValue.CompareTo(value) == 0)
            {
                return(PS);
            }
            else if (PT.actualValue.CompareTo(value) == 0)
            {
                return(PT);
            }
            else if (PW.actualValue.CompareTo(value) == 0)
            {
                return(PW);
            }
            else if (PY.actualValue.CompareTo(value) == 0)
            {
                return(PY);
            }
            else if (QA.actualValue.CompareTo(value) == 0)
            {
                // "QA" is the only Q code and matches on comparison 187.
                return(QA);
            }
            else if (RE.actualValue.CompareTo(value) == 0)
            {
                // "RE" matches on comparison 188; the R block has 5 codes, ending with "RW" on
                // comparison 192.
                return(RE);
            }
            else if (RO.actualValue.CompareTo(value) == 0)
            {
                return(RO);
            }
            else if (RS.actualValue.CompareTo(value) == 0)
            {
                return(RS);
            }
            else if (RU.actualValue.CompareTo(value) == 0)
            {
                return(RU);
            }
            else if (RW.actualValue.CompareTo(value) == 0)
            {
                return(RW);
            }
            else if (SA.actualValue.CompareTo(value) == 0)
            {
                // "SA" matches on comparison 193; the S block has 21 codes, ending with "SZ" on
                // comparison 213.
                return(SA);
            }
            else if (SB.actualValue.CompareTo(value) == 0)
            {
                return(SB);
            }
            else if (SC.actualValue.CompareTo(value) == 0)
            {
                return(SC);
            }
            else if (SD.actualValue.CompareTo(value) == 0)
            {
                return(SD);
            }
            else if (SE.actualValue.CompareTo(value) == 0)
            {
                return(SE);
            }
            else if (SG.actualValue.CompareTo(value) == 0)
            {
                return(SG);
            }
            else if (SH.actualValue.CompareTo(value) == 0)
            {
                return(SH);
            }
            else if (SI.actualValue.CompareTo(value) == 0)
            {
                return(SI);
            }
            else if (SJ.actualValue.CompareTo(value) == 0)
            {
                return(SJ);
            }
            else if (SK.actualValue.CompareTo(value) == 0)
            {
                return(SK);
            }
            else if (SL.actualValue.CompareTo(value) == 0)
            {
                return(SL);
            }
            else if (SM.actualValue.CompareTo(value) == 0)
            {
                return(SM);
            }
            else if (SN.actualValue.CompareTo(value) == 0)
            {
                return(SN);
            }
            else if (SO.actualValue.CompareTo(value) == 0)
            {
                return(SO);
            }
            else if (SR.actualValue.CompareTo(value) == 0)
            {
                return(SR);
            }
            else if (SS.actualValue.CompareTo(value) == 0)
            {
                return(SS);
            }
            else if (ST.actualValue.CompareTo(value) == 0)
            {
                return(ST);
            }
            else if (SV.actualValue.CompareTo(value) == 0)
            {
                return(SV);
            }
            else if (SX.actualValue.CompareTo(value) == 0)
            {
                return(SX);
            }
            else if (SY.actualValue.CompareTo(value) == 0)
            {
                return(SY);
            }
            else if (SZ.actualValue.CompareTo(value) == 0)
            {
                return(SZ);
            }
            else if (TC.actualValue.CompareTo(value) == 0)
            {
                // "TC" matches on comparison 214; the T block has 16 codes, ending with "TZ" on
                // comparison 229.
                return(TC);
            }
            else if (TD.actualValue.CompareTo(value) == 0)
            {
                return(TD);
            }
            else if (TF.actualValue.CompareTo(value) == 0)
            {
                return(TF);
            }
            else if (TG.actualValue.CompareTo(value) == 0)
            {
                return(TG);
            }
            else if (TH.actualValue.CompareTo(value) == 0)
            {
                return(TH);
            }
            else if (TJ.actualValue.CompareTo(value) == 0)
            {
                return(TJ);
            }
            else if (TK.actualValue.CompareTo(value) == 0)
            {
                return(TK);
            }
            else if (TL.actualValue.CompareTo(value) == 0)
            {
                return(TL);
            }
            else if (TM.actualValue.CompareTo(value) == 0)
            {
                return(TM);
            }
            else if (TN.actualValue.CompareTo(value) == 0)
            {
                return(TN);
            }
            else if (TO.actualValue.CompareTo(value) == 0)
            {
                return(TO);
            }
            else if (TR.actualValue.CompareTo(value) == 0)
            {
                return(TR);
            }
            else if (TT.actualValue.CompareTo(value) == 0)
            {
                return(TT);
            }
            else if (TV.actualValue.CompareTo(value) == 0)
            {
                return(TV);
            }
            else if (TW.actualValue.CompareTo(value) == 0)
            {
                return(TW);
            }
            else if (TZ.actualValue.CompareTo(value) == 0)
            {
                return(TZ);
            }
            else if (UA.actualValue.CompareTo(value) == 0)
            {
                // "UA" matches on comparison 230; the U block has 6 codes, ending with "UZ" on
                // comparison 235.
                return(UA);
            }
            else if (UG.actualValue.CompareTo(value) == 0)
            {
                return(UG);
            }
            else if (UM.actualValue.CompareTo(value) == 0)
            {
                return(UM);
            }
            else if (US.actualValue.CompareTo(value) == 0)
            {
                return(US);
            }
            else if (UY.actualValue.CompareTo(value) == 0)
            {
                return(UY);
            }
            else if (UZ.actualValue.CompareTo(value) == 0)
            {
                return(UZ);
            }
            else if (VA.actualValue.CompareTo(value) == 0)
            {
                // "VA" matches on comparison 236; the V block has 7 codes, ending with "VU" on
                // comparison 242.
                return(VA);
            }
            else if (VC.actualValue.CompareTo(value) == 0)
            {
                return(VC);
            }
            else if (VE.actualValue.CompareTo(value) == 0)
            {
                return(VE);
            }
            else if (VG.actualValue.CompareTo(value) == 0)
            {
                return(VG);
            }
            else if (VI.actualValue.CompareTo(value) == 0)
            {
                return(VI);
            }
            else if (VN.actualValue.CompareTo(value) == 0)
            {
                return(VN);
            }
            else if (VU.actualValue.CompareTo(value) == 0)
            {
                return(VU);
            }
            else if (WF.actualValue.CompareTo(value) == 0)
            {
                // "WF" matches on comparison 243, and "WS" on 244.
                return(WF);
            }
            else if (WS.actualValue.CompareTo(value) == 0)
            {
                return(WS);
            }
            else if (YE.actualValue.CompareTo(value) == 0)
            {
                // "YE" matches on comparison 245, and "YT" on 246.
                return(YE);
            }
            else if (YT.actualValue.CompareTo(value) == 0)
            {
                return(YT);
            }
            else if (ZA.actualValue.CompareTo(value) == 0)
            {
                // "ZA" matches on comparison 247; only "ZM" and "ZW" follow.
                return(ZA);
            }
            else if (ZM.actualValue.CompareTo(value) == 0)
            {
                return(ZM);
            }
            else if (ZW.actualValue.CompareTo(value) == 0)
            {
                // "ZW" is the last branch and costs all 249 comparisons, the same as any input
                // that matches nothing.
                return(ZW);
            }
            else
            {
                // Reached after all 249 comparisons fail. The message wraps the input in double
                // quotes: "de" gives a message of "de" in quotes, and null gives just the two
                // quote characters, because concatenating null yields an empty string.
                throw new XBEnumException("\"" + value + "\"");
            }
        }


        // Return the lexical value as a String
        public String toString() {
            // encode calls this lowercase-named method, so the text written to XML is
            // lexicalValue.
            return lexicalValue;
        }

        /// <summary>
        /// Returns the same text as toString, so string formatting and concatenation also show the
        /// code.
        /// </summary>
        public override String ToString() {
            return lexicalValue;
        }

        // Export the lexical value in the specified XML schema form.
        public static String encode(ISOCountryCatalogType value,XBContext xbContext) {
            // The xbContext argument is not used, and no check is made here; a null value fails
            // with a NullReferenceException when toString is called on it.
            String encoding = value.toString();

            return encoding;
        }

        // Decode a text value into a ISOCountryCatalogType
        public static ISOCountryCatalogType decode(String text,XBContext xbContext) {
            // The text is passed on as-is, with no trimming or case folding; surrounding
            // whitespace or lowercase letters make validate throw XBEnumException.
            ISOCountryCatalogType value = null;
            String name = text;

            // validate returns one of the shared static instances and never a new object, so a
            // decoded value can be compared to a constant with ==, for example decode("FR", ctx)
            // == FR.
            value = ISOCountryCatalogType.validate(name);

            // Never null: a value that is not in the list throws inside validate instead.
            return value;
        }


        // Declaration of the supported values for the global element ISOCountryCatalogType
        public static readonly ISOCountryCatalogType AD = new ISOCountryCatalogType("AD");
        /// <summary>
        /// Fields are created one after another in this textual order when the type is first
        /// initialized; each constructor copies its code into actualValue, and validate can read
        /// every field only after this initialization has finished.
        /// </summary>
        public static readonly ISOCountryCatalogType AE = new ISOCountryCatalogType("AE");
        public static readonly ISOCountryCatalogType AF = new ISOCountryCatalogType("AF");
        public static readonly ISOCountryCatalogType AG = new ISOCountryCatalogType("AG");
        public static readonly ISOCountryCatalogType AI = new ISOCountryCatalogType("AI");
        public static readonly ISOCountryCatalogType AL = new ISOCountryCatalogType("AL");
        public static readonly ISOCountryCatalogType AM = new ISOCountryCatalogType("AM");
        public static readonly ISOCountryCatalogType AO = new ISOCountryCatalogType("AO");
        public static readonly ISOCountryCatalogType AQ = new ISOCountryCatalogType("AQ");
        public static readonly ISOCountryCatalogType AR = new ISOCountryCatalogType("AR");
        public static readonly ISOCountryCatalogType AS = new ISOCountryCatalogType("AS");
        public static readonly ISOCountryCatalogType AT = new ISOCountryCatalogType("AT");
        public static readonly ISOCountryCatalogType AU = new ISOCountryCatalogType("AU");
        public static readonly ISOCountryCatalogType AW = new ISOCountryCatalogType("AW");
        public static readonly ISOCountryCatalogType AX = new ISOCountryCatalogType("AX");
        public static readonly ISOCountryCatalogType AZ = new ISOCountryCatalogType("AZ");
        /// <summary>
        /// Declaration position 17, counting AD as the first; validate tests the matching "BA"
        /// branch as its 17th comparison, because both lists share the same order.
        /// </summary>
        public static readonly ISOCountryCatalogType BA = new ISOCountryCatalogType("BA");
        public static readonly ISOCountryCatalogType BB = new ISOCountryCatalogType("BB");
        public static readonly ISOCountryCatalogType BD = new ISOCountryCatalogType("BD");
        public static readonly ISOCountryCatalogType BE = new ISOCountryCatalogType("BE");
        public static readonly ISOCountryCatalogType BF = new ISOCountryCatalogType("BF");
        public static readonly ISOCountryCatalogType BG = new ISOCountryCatalogType("BG");
        public static readonly ISOCountryCatalogType BH = new ISOCountryCatalogType("BH");
        public static readonly ISOCountryCatalogType BI = new ISOCountryCatalogType("BI");
        public static readonly ISOCountryCatalogType BJ = new ISOCountryCatalogType("BJ");
        public static readonly ISOCountryCatalogType BL = new ISOCountryCatalogType("BL");
        public static readonly ISOCountryCatalogType BM = new ISOCountryCatalogType("BM");
        public static readonly ISOCountryCatalogType BN = new ISOCountryCatalogType("BN");
        public static readonly ISOCountryCatalogType BO = new ISOCountryCatalogType("BO");
        public static readonly ISOCountryCatalogType BQ = new ISOCountryCatalogType("BQ");
        public static readonly ISOCountryCatalogType BR = new ISOCountryCatalogType("BR");
        public static readonly ISOCountryCatalogType BS = new ISOCountryCatalogType("BS");
        public static readonly ISOCountryCatalogType BT = new ISOCountryCatalogType("BT");
        public static readonly ISOCountryCatalogType BV = new ISOCountryCatalogType("BV");
        public static readonly ISOCountryCatalogType BW = new ISOCountryCatalogType("BW");
        public static readonly ISOCountryCatalogType BY = new ISOCountryCatalogType("BY");
        public static readonly ISOCountryCatalogType BZ = new ISOCountryCatalogType("BZ");
        /// <summary>
        /// First C code, at position 38; adding a code to the enumeration needs both a field here
        /// and a matching branch in validate, otherwise validate never returns the new field and
        /// decode rejects its text.
        /// </summary>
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
        public static readonly ISOCountryCatalogType CU = new ISOCountryCatalogType("CU");
        public static readonly ISOCountryCatalogType CV = new ISOCountryCatalogType("CV");
        public static readonly ISOCountryCatalogType CW = new ISOCountryCatalogType("CW");
        public static readonly ISOCountryCatalogType CX = new ISOCountryCatalogType("CX");
        public static readonly ISOCountryCatalogType CY = new ISOCountryCatalogType("CY");
        public static readonly ISOCountryCatalogType CZ = new ISOCountryCatalogType("CZ");
        /// <summary>
        /// Position 57; its constructor finds xbContext already set by AD's constructor, so it only
        /// copies "DE" into actualValue.
        /// </summary>
        public static readonly ISOCountryCatalogType DE = new ISOCountryCatalogType("DE");
        public static readonly ISOCountryCatalogType DJ = new ISOCountryCatalogType("DJ");
        public static readonly ISOCountryCatalogType DK = new ISOCountryCatalogType("DK");
        public static readonly ISOCountryCatalogType DM = new ISOCountryCatalogType("DM");
        public static readonly ISOCountryCatalogType DO = new ISOCountryCatalogType("DO");
        public static readonly ISOCountryCatalogType DZ = new ISOCountryCatalogType("DZ");
        /// <summary>
        /// Position 63, the first of 7 E codes.
        /// </summary>
        public static readonly ISOCountryCatalogType EC = new ISOCountryCatalogType("EC");
        public static readonly ISOCountryCatalogType EE = new ISOCountryCatalogType("EE");
        public static readonly ISOCountryCatalogType EG = new ISOCountryCatalogType("EG");
        public static readonly ISOCountryCatalogType EH = new ISOCountryCatalogType("EH");
        public static readonly ISOCountryCatalogType ER = new ISOCountryCatalogType("ER");
        public static readonly ISOCountryCatalogType ES = new ISOCountryCatalogType("ES");
        public static readonly ISOCountryCatalogType ET = new ISOCountryCatalogType("ET");
        /// <summary>
        /// Position 70, the first of 6 F codes.
        /// </summary>
        public static readonly ISOCountryCatalogType FI = new ISOCountryCatalogType("FI");
        public static readonly ISOCountryCatalogType FJ = new ISOCountryCatalogType("FJ");
        public static readonly ISOCountryCatalogType FK = new ISOCountryCatalogType("FK");
        public static readonly ISOCountryCatalogType FM = new ISOCountryCatalogType("FM");
        public static readonly ISOCountryCatalogType FO = new ISOCountryCatalogType("FO");
        public static readonly ISOCountryCatalogType FR = new ISOCountryCatalogType("FR");
        /// <summary>
        /// Position 76, the first of 19 G codes.
        /// </summary>
        public static readonly ISOCountryCatalogType GA = new ISOCountryCatalogType("GA");
        public static readonly ISOCountryCatalogType GB = new ISOCountryCatalogType("GB");
        public static readonly ISOCountryCatalogType GD = new ISOCountryCatalogType("GD");
        public static readonly ISOCountryCatalogType GE = new ISOCountryCatalogType("GE");
        public static readonly ISOCountryCatalogType GF = new ISOCountryCatalogType("GF");
        public static readonly ISOCountryCatalogType GG = new ISOCountryCatalogType("GG");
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
        /// <summary>
        /// Position 95, the first of 6 H codes.
        /// </summary>
        public static readonly ISOCountryCatalogType HK = new ISOCountryCatalogType("HK");
        public static readonly ISOCountryCatalogType HM = new ISOCountryCatalogType("HM");
        public static readonly ISOCountryCatalogType HN = new ISOCountryCatalogType("HN");
        public static readonly ISOCountryCatalogType HR = new ISOCountryCatalogType("HR");
        public static readonly ISOCountryCatalogType HT = new ISOCountryCatalogType("HT");
        public static readonly ISOCountryCatalogType HU = new ISOCountryCatalogType("HU");
        public static readonly ISOCountryCatalogType ID = new ISOCountryCatalogType("ID");
        public static readonly ISOCountryCatalogType IE = new ISOCountryCatalogType("IE");
        public static readonly ISOCountryCatalogType IL = new ISOCountryCatalogType("IL");
        public static readonly ISOCountryCatalogType IM = new ISOCountryCatalogType("IM");
        public static readonly ISOCountryCatalogType IN = new ISOCountryCatalogType("IN");
        public static readonly ISOCountryCatalogType IO = new ISOCountryCatalogType("IO");
        public static readonly ISOCountryCatalogType IQ = new ISOCountryCatalogType("IQ");
        public static readonly ISOCountryCatalogType IR = new ISOCountryCatalogType("IR");
        public static readonly ISOCountryCatalogType IS = new ISOCountryCatalogType("IS");
        public static readonly ISOCountryCatalogType IT = new ISOCountryCatalogType("IT");
        /// <summary>
        /// Position 111, the first of 4 J codes.
        /// </summary>
        public static readonly ISOCountryCatalogType JE = new ISOCountryCatalogType("JE");
        public static readonly ISOCountryCatalogType JM = new ISOCountryCatalogType("JM");
        public static readonly ISOCountryCatalogType JO = new ISOCountryCatalogType("JO");
        public static readonly ISOCountryCatalogType JP = new ISOCountryCatalogType("JP");
        /// <summary>
        /// Position 115, the first of 11 K codes.
        /// </summary>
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
        /// <summary>
        /// Position 126, the first of 11 L codes.
        /// </summary>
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
        /// <summary>
        /// Position 137, the first of 23 M codes, the largest group in the list.
        /// </summary>
        public static readonly ISOCountryCatalogType MA = new ISOCountryCatalogType("MA");
        public static readonly ISOCountryCatalogType MC = new ISOCountryCatalogType("MC");
        public static readonly ISOCountryCatalogType MD = new ISOCountryCatalogType("MD");
        public static readonly ISOCountryCatalogType ME = new ISOCountryCatalogType("ME");
        public static readonly ISOCountryCatalogType MF = new ISOCountryCatalogType("MF");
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
        /// <summary>
        /// Position 160, the first of 12 N codes.
        /// </summary>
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
        /// <summary>
        /// Position 172 and the only O code; validate returns it on comparison 172.
        /// </summary>
        public static readonly ISOCountryCatalogType OM = new ISOCountryCatalogType("OM");
        /// <summary>
        /// Position 173, the first of 14 P codes.
        /// </summary>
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
        public static readonly ISOCountryCatalogType PS = new ISOCountryCatalogType("PS");
        public static readonly ISOCountryCatalogType PT = new ISOCountryCatalogType("PT");
        public static readonly ISOCountryCatalogType PW = new ISOCountryCatalogType("PW");
        public static readonly ISOCountryCatalogType PY = new ISOCountryCatalogType("PY");
        /// <summary>
        /// Position 187 and the only Q code.
        /// </summary>
        public static readonly ISOCountryCatalogType QA = new ISOCountryCatalogType("QA");
        /// <summary>
        /// Position 188, the first of 5 R codes.
        /// </summary>
        public static readonly ISOCountryCatalogType RE = new ISOCountryCatalogType("RE");
        public static readonly ISOCountryCatalogType RO = new ISOCountryCatalogType("RO");
        public static readonly ISOCountryCatalogType RS = new ISOCountryCatalogType("RS");
        public static readonly ISOCountryCatalogType RU = new ISOCountryCatalogType("RU");
        public static readonly ISOCountryCatalogType RW = new ISOCountryCatalogType("RW");
        /// <summary>
        /// Position 193, the first of 21 S codes.
        /// </summary>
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
        public static readonly ISOCountryCatalogType SS = new ISOCountryCatalogType("SS");
        public static readonly ISOCountryCatalogType ST = new ISOCountryCatalogType("ST");
        public static readonly ISOCountryCatalogType SV = new ISOCountryCatalogType("SV");
        public static readonly ISOCountryCatalogType SX = new ISOCountryCatalogType("SX");
        public static readonly ISOCountryCatalogType SY = new ISOCountryCatalogType("SY");
        public static readonly ISOCountryCatalogType SZ = new ISOCountryCatalogType("SZ");
        /// <summary>
        /// Position 214, the first of 16 T codes.
        /// </summary>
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
        /// <summary>
        /// Position 230, the first of 6 U codes.
        /// </summary>
        public static readonly ISOCountryCatalogType UA = new ISOCountryCatalogType("UA");
        public static readonly ISOCountryCatalogType UG = new ISOCountryCatalogType("UG");
        public static readonly ISOCountryCatalogType UM = new ISOCountryCatalogType("UM");
        public static readonly ISOCountryCatalogType US = new ISOCountryCatalogType("US");
        public static readonly ISOCountryCatalogType UY = new ISOCountryCatalogType("UY");
        public static readonly ISOCountryCatalogType UZ = new ISOCountryCatalogType("UZ");
        /// <summary>
        /// Position 236, the first of 7 V codes.
        /// </summary>
        public static readonly ISOCountryCatalogType VA = new ISOCountryCatalogType("VA");
        public static readonly ISOCountryCatalogType VC = new ISOCountryCatalogType("VC");
        public static readonly ISOCountryCatalogType VE = new ISOCountryCatalogType("VE");
        public static readonly ISOCountryCatalogType VG = new ISOCountryCatalogType("VG");
        public static readonly ISOCountryCatalogType VI = new ISOCountryCatalogType("VI");
        public static readonly ISOCountryCatalogType VN = new ISOCountryCatalogType("VN");
        public static readonly ISOCountryCatalogType VU = new ISOCountryCatalogType("VU");
        /// <summary>
        /// Position 243, the first of the 2 W codes.
        /// </summary>
        public static readonly ISOCountryCatalogType WF = new ISOCountryCatalogType("WF");
        public static readonly ISOCountryCatalogType WS = new ISOCountryCatalogType("WS");
        /// <summary>
        /// Position 245, the first of the 2 Y codes.
        /// </summary>
        public static readonly ISOCountryCatalogType YE = new ISOCountryCatalogType("YE");
        public static readonly ISOCountryCatalogType YT = new ISOCountryCatalogType("YT");
        /// <summary>
        /// Position 247, the first of the 3 Z codes.
        /// </summary>
        public static readonly ISOCountryCatalogType ZA = new ISOCountryCatalogType("ZA");
        public static readonly ISOCountryCatalogType ZM = new ISOCountryCatalogType("ZM");
        /// <summary>
        /// Last constant, position 249; once its constructor returns, the xbContext initializer
        /// below is the next one to run.
        /// </summary>
        public static readonly ISOCountryCatalogType ZW = new ISOCountryCatalogType("ZW");


        /// <summary>
        /// This initializer runs after all 249 constants have been built, so it replaces the
        /// context that AD's constructor created with null; no other member reads the field.
        /// </summary>
        private static XBContext xbContext = null;
    }
}
