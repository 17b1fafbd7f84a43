/*
 * Models a closed set of two-letter code values as singleton objects of one class, and converts
 * between those objects and their text. Each public static field is built once during type
 * initialization by the private constructor, which stores the code text and, through assignValue,
 * copies it into the string used for matching. Reading runs decode, then validate: the text is
 * compared against each singleton in turn, and the matching object is returned or XBEnumException
 * is thrown. Writing runs encode, then toString, which hands back the stored code. Because the
 * constructor is private, the static fields are the only instances this code creates, so callers
 * can compare results by reference.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.EUPO_Message
{
/// <summary>
/// Acts like an enumeration whose members are the static read-only fields below. Equals is not
/// overridden, so two values are equal only when they are the same object. That works because
/// validate and decode return the existing field objects rather than building new ones. Adding a
/// member takes two edits: a new static field here, and a matching branch in validate. Without the
/// branch, decode rejects the new code's text even though the field exists.
/// </summary>
public class ISOCountryCatalogType
{
    /**
     *  AD
     */
    public static readonly ISOCountryCatalogType AD = new ISOCountryCatalogType("AD");
    /**
     *  AE
     */
    public static readonly ISOCountryCatalogType AE = new ISOCountryCatalogType("AE");
    /**
     *  AF
     */
    public static readonly ISOCountryCatalogType AF = new ISOCountryCatalogType("AF");
    /**
     *  AG
     */
    public static readonly ISOCountryCatalogType AG = new ISOCountryCatalogType("AG");
    /**
     *  AI
     */
    public static readonly ISOCountryCatalogType AI = new ISOCountryCatalogType("AI");
    /**
     *  AL
     */
    public static readonly ISOCountryCatalogType AL = new ISOCountryCatalogType("AL");
    /**
     *  AM
     */
    public static readonly ISOCountryCatalogType AM = new ISOCountryCatalogType("AM");
    /**
     *  AO
     */
    public static readonly ISOCountryCatalogType AO = new ISOCountryCatalogType("AO");
    /**
     *  AQ
     */
    public static readonly ISOCountryCatalogType AQ = new ISOCountryCatalogType("AQ");
    /**
     *  AR
     */
    public static readonly ISOCountryCatalogType AR = new ISOCountryCatalogType("AR");
    /**
     *  AS
     */
    public static readonly ISOCountryCatalogType AS = new ISOCountryCatalogType("AS");
    /**
     *  AT
     */
    public static readonly ISOCountryCatalogType AT = new ISOCountryCatalogType("AT");
    /**
     *  AU
     */
    public static readonly ISOCountryCatalogType AU = new ISOCountryCatalogType("AU");
    /**
     *  AW
     */
    public static readonly ISOCountryCatalogType AW = new ISOCountryCatalogType("AW");
    /**
     *  AX
     */
    public static readonly ISOCountryCatalogType AX = new ISOCountryCatalogType("AX");
    /**
     *  AZ
     */
    public static readonly ISOCountryCatalogType AZ = new ISOCountryCatalogType("AZ");
    /**
     *  BA
     */
    public static readonly ISOCountryCatalogType BA = new ISOCountryCatalogType("BA");
    /**
     *  BB
     */
    public static readonly ISOCountryCatalogType BB = new ISOCountryCatalogType("BB");
    /**
     *  BD
     */
    public static readonly ISOCountryCatalogType BD = new ISOCountryCatalogType("BD");
    /**
     *  BE
     */
    public static readonly ISOCountryCatalogType BE = new ISOCountryCatalogType("BE");
    /**
     *  BF
     */
    public static readonly ISOCountryCatalogType BF = new ISOCountryCatalogType("BF");
    /**
     *  BG
     */
    public static readonly ISOCountryCatalogType BG = new ISOCountryCatalogType("BG");
    /**
     *  BH
     */
    public static readonly ISOCountryCatalogType BH = new ISOCountryCatalogType("BH");
    /**
     *  BI
     */
    public static readonly ISOCountryCatalogType BI = new ISOCountryCatalogType("BI");
    /**
     *  BJ
     */
    public static readonly ISOCountryCatalogType BJ = new ISOCountryCatalogType("BJ");
    /**
     *  BL
     */
    public static readonly ISOCountryCatalogType BL = new ISOCountryCatalogType("BL");
    /**
     *  BM
     */
    public static readonly ISOCountryCatalogType BM = new ISOCountryCatalogType("BM");
    /**
     *  BN
     */
    public static readonly ISOCountryCatalogType BN = new ISOCountryCatalogType("BN");
    /**
     *  BO
     */
    public static readonly ISOCountryCatalogType BO = new ISOCountryCatalogType("BO");
    /**
     *  BQ
     */
    public static readonly ISOCountryCatalogType BQ = new ISOCountryCatalogType("BQ");
    /**
     *  BR
     */
    public static readonly ISOCountryCatalogType BR = new ISOCountryCatalogType("BR");
    /**
     *  BS
     */
    public static readonly ISOCountryCatalogType BS = new ISOCountryCatalogType("BS");
    /**
     *  BT
     */
    public static readonly ISOCountryCatalogType BT = new ISOCountryCatalogType("BT");
    /**
     *  BV
     */
    public static readonly ISOCountryCatalogType BV = new ISOCountryCatalogType("BV");
    /**
     *  BW
     */
    public static readonly ISOCountryCatalogType BW = new ISOCountryCatalogType("BW");
    /**
     *  BY
     */
    public static readonly ISOCountryCatalogType BY = new ISOCountryCatalogType("BY");
    /**
     *  BZ
     */
    public static readonly ISOCountryCatalogType BZ = new ISOCountryCatalogType("BZ");
    /**
     *  CA
     */
    public static readonly ISOCountryCatalogType CA = new ISOCountryCatalogType("CA");
    /**
     *  CC
     */
    public static readonly ISOCountryCatalogType CC = new ISOCountryCatalogType("CC");
    /**
     *  CD
     */
    public static readonly ISOCountryCatalogType CD = new ISOCountryCatalogType("CD");
    /**
     *  CF
     */
    public static readonly ISOCountryCatalogType CF = new ISOCountryCatalogType("CF");
    /**
     *  CG
     */
    public static readonly ISOCountryCatalogType CG = new ISOCountryCatalogType("CG");
    /**
     *  CH
     */
    public static readonly ISOCountryCatalogType CH = new ISOCountryCatalogType("CH");
    /**
     *  CI
     */
    public static readonly ISOCountryCatalogType CI = new ISOCountryCatalogType("CI");
    /**
     *  CK
     */
    public static readonly ISOCountryCatalogType CK = new ISOCountryCatalogType("CK");
    /**
     *  CL
     */
    public static readonly ISOCountryCatalogType CL = new ISOCountryCatalogType("CL");
    /**
     *  CM
     */
    public static readonly ISOCountryCatalogType CM = new ISOCountryCatalogType("CM");
    /**
     *  CN
     */
    public static readonly ISOCountryCatalogType CN = new ISOCountryCatalogType("CN");
    /**
     *  CO
     */
    public static readonly ISOCountryCatalogType CO = new ISOCountryCatalogType("CO");
    /**
     *  CR
     */
    public static readonly ISOCountryCatalogType CR = new ISOCountryCatalogType("CR");
    /**
     *  CU
     */
    public static readonly ISOCountryCatalogType CU = new ISOCountryCatalogType("CU");
    /**
     *  CV
     */
    public static readonly ISOCountryCatalogType CV = new ISOCountryCatalogType("CV");
    /**
     *  CW
     */
    public static readonly ISOCountryCatalogType CW = new ISOCountryCatalogType("CW");
    /**
     *  CX
     */
    public static readonly ISOCountryCatalogType CX = new ISOCountryCatalogType("CX");
    /**
     *  CY
     */
    public static readonly ISOCountryCatalogType CY = new ISOCountryCatalogType("CY");
    /**
     *  CZ
     */
    public static readonly ISOCountryCatalogType CZ = new ISOCountryCatalogType("CZ");
    /**
     *  DE
     */
    public static readonly ISOCountryCatalogType DE = new ISOCountryCatalogType("DE");
    /**
     *  DJ
     */
    public static readonly ISOCountryCatalogType DJ = new ISOCountryCatalogType("DJ");
    /**
     *  DK
     */
    public static readonly ISOCountryCatalogType DK = new ISOCountryCatalogType("DK");
    /**
     *  DM
     */
    public static readonly ISOCountryCatalogType DM = new ISOCountryCatalogType("DM");
    /**
     *  DO
     */
    public static readonly ISOCountryCatalogType DO = new ISOCountryCatalogType("DO");
    /**
     *  DZ
     */
    public static readonly ISOCountryCatalogType DZ = new ISOCountryCatalogType("DZ");
    /**
     *  EC
     */
    public static readonly ISOCountryCatalogType EC = new ISOCountryCatalogType("EC");
    /**
     *  EE
     */
    public static readonly ISOCountryCatalogType EE = new ISOCountryCatalogType("EE");
    /**
     *  EG
     */
    public static readonly ISOCountryCatalogType EG = new ISOCountryCatalogType("EG");
    /**
     *  EH
     */
    public static readonly ISOCountryCatalogType EH = new ISOCountryCatalogType("EH");
    /**
     *  ER
     */
    public static readonly ISOCountryCatalogType ER = new ISOCountryCatalogType("ER");
    /**
     *  ES
     */
    public static readonly ISOCountryCatalogType ES = new ISOCountryCatalogType("ES");
    /**
     *  ET
     */
    public static readonly ISOCountryCatalogType ET = new ISOCountryCatalogType("ET");
    /**
     *  FI
     */
    public static readonly ISOCountryCatalogType FI = new ISOCountryCatalogType("FI");
    /**
     *  FJ
     */
    public static readonly ISOCountryCatalogType FJ = new ISOCountryCatalogType("FJ");
    /**
     *  FK
     */
    public static readonly ISOCountryCatalogType FK = new ISOCountryCatalogType("FK");
    /**
     *  FM
     */
    public static readonly ISOCountryCatalogType FM = new ISOCountryCatalogType("FM");
    /**
     *  FO
     */
    public static readonly ISOCountryCatalogType FO = new ISOCountryCatalogType("FO");
    /**
     *  FR
     */
    public static readonly ISOCountryCatalogType FR = new ISOCountryCatalogType("FR");
    /**
     *  GA
     */
    public static readonly ISOCountryCatalogType GA = new ISOCountryCatalogType("GA");
    /**
     *  GB
     */
    public static readonly ISOCountryCatalogType GB = new ISOCountryCatalogType("GB");
    /**
     *  GD
     */
    public static readonly ISOCountryCatalogType GD = new ISOCountryCatalogType("GD");
    /**
     *  GE
     */
    public static readonly ISOCountryCatalogType GE = new ISOCountryCatalogType("GE");
    /**
     *  GF
     */
    public static readonly ISOCountryCatalogType GF = new ISOCountryCatalogType("GF");
    /**
     *  GG
     */
    public static readonly ISOCountryCatalogType GG = new ISOCountryCatalogType("GG");
    /**
     *  GH
     */
    public static readonly ISOCountryCatalogType GH = new ISOCountryCatalogType("GH");
    /**
     *  GI
     */
    public static readonly ISOCountryCatalogType GI = new ISOCountryCatalogType("GI");
    /**
     *  GL
     */
    public static readonly ISOCountryCatalogType GL = new ISOCountryCatalogType("GL");
    /**
     *  GM
     */
    public static readonly ISOCountryCatalogType GM = new ISOCountryCatalogType("GM");
    /**
     *  GN
     */
    public static readonly ISOCountryCatalogType GN = new ISOCountryCatalogType("GN");
    /**
     *  GP
     */
    public static readonly ISOCountryCatalogType GP = new ISOCountryCatalogType("GP");
    /**
     *  GQ
     */
    public static readonly ISOCountryCatalogType GQ = new ISOCountryCatalogType("GQ");
    /**
     *  GR
     */
    public static readonly ISOCountryCatalogType GR = new ISOCountryCatalogType("GR");
    /**
     *  GS
     */
    public static readonly ISOCountryCatalogType GS = new ISOCountryCatalogType("GS");
    /**
     *  GT
     */
    public static readonly ISOCountryCatalogType GT = new ISOCountryCatalogType("GT");
    /**
     *  GU
     */
    public static readonly ISOCountryCatalogType GU = new ISOCountryCatalogType("GU");
    /**
     *  GW
     */
    public static readonly ISOCountryCatalogType GW = new ISOCountryCatalogType("GW");
    /**
     *  GY
     */
    public static readonly ISOCountryCatalogType GY = new ISOCountryCatalogType("GY");
    /**
     *  HK
     */
    public static readonly ISOCountryCatalogType HK = new ISOCountryCatalogType("HK");
    /**
     *  HM
     */
    public static readonly ISOCountryCatalogType HM = new ISOCountryCatalogType("HM");
    /**
     *  HN
     */
    public static readonly ISOCountryCatalogType HN = new ISOCountryCatalogType("HN");
    /**
     *  HR
     */
    public static readonly ISOCountryCatalogType HR = new ISOCountryCatalogType("HR");
    /**
     *  HT
     */
    public static readonly ISOCountryCatalogType HT = new ISOCountryCatalogType("HT");
    /**
     *  HU
     */
    public static readonly ISOCountryCatalogType HU = new ISOCountryCatalogType("HU");
    /**
     *  ID
     */
    public static readonly ISOCountryCatalogType ID = new ISOCountryCatalogType("ID");
    /**
     *  IE
     */
    public static readonly ISOCountryCatalogType IE = new ISOCountryCatalogType("IE");
    /**
     *  IL
     */
    public static readonly ISOCountryCatalogType IL = new ISOCountryCatalogType("IL");
    /**
     *  IM
     */
    public static readonly ISOCountryCatalogType IM = new ISOCountryCatalogType("IM");
    /**
     *  IN
     */
    public static readonly ISOCountryCatalogType IN = new ISOCountryCatalogType("IN");
    /**
     *  IO
     */
    public static readonly ISOCountryCatalogType IO = new ISOCountryCatalogType("IO");
    /**
     *  IQ
     */
    public static readonly ISOCountryCatalogType IQ = new ISOCountryCatalogType("IQ");
    /**
     *  IR
     */
    public static readonly ISOCountryCatalogType IR = new ISOCountryCatalogType("IR");
    /**
     *  IS
     */
    public static readonly ISOCountryCatalogType IS = new ISOCountryCatalogType("IS");
    /**
     *  IT
     */
    public static readonly ISOCountryCatalogType IT = new ISOCountryCatalogType("IT");
    /**
     *  JE
     */
    public static readonly ISOCountryCatalogType JE = new ISOCountryCatalogType("JE");
    /**
     *  JM
     */
    public static readonly ISOCountryCatalogType JM = new ISOCountryCatalogType("JM");
    /**
     *  JO
     */
    public static readonly ISOCountryCatalogType JO = new ISOCountryCatalogType("JO");
    /**
     *  JP
     */
    public static readonly ISOCountryCatalogType JP = new ISOCountryCatalogType("JP");
    /**
     *  KE
     */
    public static readonly ISOCountryCatalogType KE = new ISOCountryCatalogType("KE");
    /**
     *  KG
     */
    public static readonly ISOCountryCatalogType KG = new ISOCountryCatalogType("KG");
    /**
     *  KH
     */
    public static readonly ISOCountryCatalogType KH = new ISOCountryCatalogType("KH");
    /**
     *  KI
     */
    public static readonly ISOCountryCatalogType KI = new ISOCountryCatalogType("KI");
    /**
     *  KM
     */
    public static readonly ISOCountryCatalogType KM = new ISOCountryCatalogType("KM");
    /**
     *  KN
     */
    public static readonly ISOCountryCatalogType KN = new ISOCountryCatalogType("KN");
    /**
     *  KP
     */
    public static readonly ISOCountryCatalogType KP = new ISOCountryCatalogType("KP");
    /**
     *  KR
     */
    public static readonly ISOCountryCatalogType KR = new ISOCountryCatalogType("KR");
    /**
     *  KW
     */
    public static readonly ISOCountryCatalogType KW = new ISOCountryCatalogType("KW");
    /**
     *  KY
     */
    public static readonly ISOCountryCatalogType KY = new ISOCountryCatalogType("KY");
    /**
     *  KZ
     */
    public static readonly ISOCountryCatalogType KZ = new ISOCountryCatalogType("KZ");
    /**
     *  LA
     */
    public static readonly ISOCountryCatalogType LA = new ISOCountryCatalogType("LA");
    /**
     *  LB
     */
    public static readonly ISOCountryCatalogType LB = new ISOCountryCatalogType("LB");
    /**
     *  LC
     */
    public static readonly ISOCountryCatalogType LC = new ISOCountryCatalogType("LC");
    /**
     *  LI
     */
    public static readonly ISOCountryCatalogType LI = new ISOCountryCatalogType("LI");
    /**
     *  LK
     */
    public static readonly ISOCountryCatalogType LK = new ISOCountryCatalogType("LK");
    /**
     *  LR
     */
    public static readonly ISOCountryCatalogType LR = new ISOCountryCatalogType("LR");
    /**
     *  LS
     */
    public static readonly ISOCountryCatalogType LS = new ISOCountryCatalogType("LS");
    /**
     *  LT
     */
    public static readonly ISOCountryCatalogType LT = new ISOCountryCatalogType("LT");
    /**
     *  LU
     */
    public static readonly ISOCountryCatalogType LU = new ISOCountryCatalogType("LU");
    /**
     *  LV
     */
    public static readonly ISOCountryCatalogType LV = new ISOCountryCatalogType("LV");
    /**
     *  LY
     */
    public static readonly ISOCountryCatalogType LY = new ISOCountryCatalogType("LY");
    /**
     *  MA
     */
    public static readonly ISOCountryCatalogType MA = new ISOCountryCatalogType("MA");
    /**
     *  MC
     */
    public static readonly ISOCountryCatalogType MC = new ISOCountryCatalogType("MC");
    /**
     *  MD
     */
    public static readonly ISOCountryCatalogType MD = new ISOCountryCatalogType("MD");
    /**
     *  ME
     */
    public static readonly ISOCountryCatalogType ME = new ISOCountryCatalogType("ME");
    /**
     *  MF
     */
    public static readonly ISOCountryCatalogType MF = new ISOCountryCatalogType("MF");
    /**
     *  MG
     */
    public static readonly ISOCountryCatalogType MG = new ISOCountryCatalogType("MG");
    /**
     *  MH
     */
    public static readonly ISOCountryCatalogType MH = new ISOCountryCatalogType("MH");
    /**
     *  MK
     */
    public static readonly ISOCountryCatalogType MK = new ISOCountryCatalogType("MK");
    /**
     *  ML
     */
    public static readonly ISOCountryCatalogType ML = new ISOCountryCatalogType("ML");
    /**
     *  MM
     */
    public static readonly ISOCountryCatalogType MM = new ISOCountryCatalogType("MM");
    /**
     *  MN
     */
    public static readonly ISOCountryCatalogType MN = new ISOCountryCatalogType("MN");
    /**
     *  MO
     */
    public static readonly ISOCountryCatalogType MO = new ISOCountryCatalogType("MO");
    /**
     *  MP
     */
    public static readonly ISOCountryCatalogType MP = new ISOCountryCatalogType("MP");
    /**
     *  MQ
     */
    public static readonly ISOCountryCatalogType MQ = new ISOCountryCatalogType("MQ");
    /**
     *  MR
     */
    public static readonly ISOCountryCatalogType MR = new ISOCountryCatalogType("MR");
    /**
     *  MS
     */
    public static readonly ISOCountryCatalogType MS = new ISOCountryCatalogType("MS");
    /**
     *  MT
     */
    public static readonly ISOCountryCatalogType MT = new ISOCountryCatalogType("MT");
    /**
     *  MU
     */
    public static readonly ISOCountryCatalogType MU = new ISOCountryCatalogType("MU");
    /**
     *  MV
     */
    public static readonly ISOCountryCatalogType MV = new ISOCountryCatalogType("MV");
    /**
     *  MW
     */
    public static readonly ISOCountryCatalogType MW = new ISOCountryCatalogType("MW");
    /**
     *  MX
     */
    public static readonly ISOCountryCatalogType MX = new ISOCountryCatalogType("MX");
    /**
     *  MY
     */
    public static readonly ISOCountryCatalogType MY = new ISOCountryCatalogType("MY");
    /**
     *  MZ
     */
    public static readonly ISOCountryCatalogType MZ = new ISOCountryCatalogType("MZ");
    /**
     *  NA
     */
    public static readonly ISOCountryCatalogType NA = new ISOCountryCatalogType("NA");
    /**
     *  NC
     */
    public static readonly ISOCountryCatalogType NC = new ISOCountryCatalogType("NC");
    /**
     *  NE
     */
    public static readonly ISOCountryCatalogType NE = new ISOCountryCatalogType("NE");
    /**
     *  NF
     */
    public static readonly ISOCountryCatalogType NF = new ISOCountryCatalogType("NF");
    /**
     *  NG
     */
    public static readonly ISOCountryCatalogType NG = new ISOCountryCatalogType("NG");
    /**
     *  NI
     */
    public static readonly ISOCountryCatalogType NI = new ISOCountryCatalogType("NI");
    /**
     *  NL
     */
    public static readonly ISOCountryCatalogType NL = new ISOCountryCatalogType("NL");
    /**
     *  NO
     */
    public static readonly ISOCountryCatalogType NO = new ISOCountryCatalogType("NO");
    /**
     *  NP
     */
    public static readonly ISOCountryCatalogType NP = new ISOCountryCatalogType("NP");
    /**
     *  NR
     */
    public static readonly ISOCountryCatalogType NR = new ISOCountryCatalogType("NR");
    /**
     *  NU
     */
    public static readonly ISOCountryCatalogType NU = new ISOCountryCatalogType("NU");
    /**
     *  NZ
     */
    public static readonly ISOCountryCatalogType NZ = new ISOCountryCatalogType("NZ");
    /**
     *  OM
     */
    public static readonly ISOCountryCatalogType OM = new ISOCountryCatalogType("OM");
    /**
     *  PA
     */
    public static readonly ISOCountryCatalogType PA = new ISOCountryCatalogType("PA");
    /**
     *  PE
     */
    public static readonly ISOCountryCatalogType PE = new ISOCountryCatalogType("PE");
    /**
     *  PF
     */
    public static readonly ISOCountryCatalogType PF = new ISOCountryCatalogType("PF");
    /**
     *  PG
     */
    public static readonly ISOCountryCatalogType PG = new ISOCountryCatalogType("PG");
    /**
     *  PH
     */
    public static readonly ISOCountryCatalogType PH = new ISOCountryCatalogType("PH");
    /**
     *  PK
     */
    public static readonly ISOCountryCatalogType PK = new ISOCountryCatalogType("PK");
    /**
     *  PL
     */
    public static readonly ISOCountryCatalogType PL = new ISOCountryCatalogType("PL");
    /**
     *  PM
     */
    public static readonly ISOCountryCatalogType PM = new ISOCountryCatalogType("PM");
    /**
     *  PN
     */
    public static readonly ISOCountryCatalogType PN = new ISOCountryCatalogType("PN");
    /**
     *  PR
     */
    public static readonly ISOCountryCatalogType PR = new ISOCountryCatalogType("PR");
    /**
     *  PS
     */
    public static readonly ISOCountryCatalogType PS = new ISOCountryCatalogType("PS");
    /**
     *  PT
     */
    public static readonly ISOCountryCatalogType PT = new ISOCountryCatalogType("PT");
    /**
     *  PW
     */
    public static readonly ISOCountryCatalogType PW = new ISOCountryCatalogType("PW");
    /**
     *  PY
     */
    public static readonly ISOCountryCatalogType PY = new ISOCountryCatalogType("PY");
    /**
     *  QA
     */
    public static readonly ISOCountryCatalogType QA = new ISOCountryCatalogType("QA");
    /**
     *  RE
     */
    public static readonly ISOCountryCatalogType RE = new ISOCountryCatalogType("RE");
    /**
     *  RO
     */
    public static readonly ISOCountryCatalogType RO = new ISOCountryCatalogType("RO");
    /**
     *  RS
     */
    public static readonly ISOCountryCatalogType RS = new ISOCountryCatalogType("RS");
    /**
     *  RU
     */
    public static readonly ISOCountryCatalogType RU = new ISOCountryCatalogType("RU");
    /**
     *  RW
     */
    public static readonly ISOCountryCatalogType RW = new ISOCountryCatalogType("RW");
    /**
     *  SA
     */
    public static readonly ISOCountryCatalogType SA = new ISOCountryCatalogType("SA");
    /**
     *  SB
     */
    public static readonly ISOCountryCatalogType SB = new ISOCountryCatalogType("SB");
    /**
     *  SC
     */
    public static readonly ISOCountryCatalogType SC = new ISOCountryCatalogType("SC");
    /**
     *  SD
     */
    public static readonly ISOCountryCatalogType SD = new ISOCountryCatalogType("SD");
    /**
     *  SE
     */
    public static readonly ISOCountryCatalogType SE = new ISOCountryCatalogType("SE");
    /**
     *  SG
     */
    public static readonly ISOCountryCatalogType SG = new ISOCountryCatalogType("SG");
    /**
     *  SH
     */
    public static readonly ISOCountryCatalogType SH = new ISOCountryCatalogType("SH");
    /**
     *  SI
     */
    public static readonly ISOCountryCatalogType SI = new ISOCountryCatalogType("SI");
    /**
     *  SJ
     */
    public static readonly ISOCountryCatalogType SJ = new ISOCountryCatalogType("SJ");
    /**
     *  SK
     */
    public static readonly ISOCountryCatalogType SK = new ISOCountryCatalogType("SK");
    /**
     *  SL
     */
    public static readonly ISOCountryCatalogType SL = new ISOCountryCatalogType("SL");
    /**
     *  SM
     */
    public static readonly ISOCountryCatalogType SM = new ISOCountryCatalogType("SM");
    /**
     *  SN
     */
    public static readonly ISOCountryCatalogType SN = new ISOCountryCatalogType("SN");
    /**
     *  SO
     */
    public static readonly ISOCountryCatalogType SO = new ISOCountryCatalogType("SO");
    /**
     *  SR
     */
    public static readonly ISOCountryCatalogType SR = new ISOCountryCatalogType("SR");
    /**
     *  SS
     */
    public static readonly ISOCountryCatalogType SS = new ISOCountryCatalogType("SS");
    /**
     *  ST
     */
    public static readonly ISOCountryCatalogType ST = new ISOCountryCatalogType("ST");
    /**
     *  SV
     */
    public static readonly ISOCountryCatalogType SV = new ISOCountryCatalogType("SV");
    /**
     *  SX
     */
    public static readonly ISOCountryCatalogType SX = new ISOCountryCatalogType("SX");
    /**
     *  SY
     */
    public static readonly ISOCountryCatalogType SY = new ISOCountryCatalogType("SY");
    /**
     *  SZ
     */
    public static readonly ISOCountryCatalogType SZ = new ISOCountryCatalogType("SZ");
    /**
     *  TC
     */
    public static readonly ISOCountryCatalogType TC = new ISOCountryCatalogType("TC");
    /**
     *  TD
     */
    public static readonly ISOCountryCatalogType TD = new ISOCountryCatalogType("TD");
    /**
     *  TF
     */
    public static readonly ISOCountryCatalogType TF = new ISOCountryCatalogType("TF");
    /**
     *  TG
     */
    public static readonly ISOCountryCatalogType TG = new ISOCountryCatalogType("TG");
    /**
     *  TH
     */
    public static readonly ISOCountryCatalogType TH = new ISOCountryCatalogType("TH");
    /**
     *  TJ
     */
    public static readonly ISOCountryCatalogType TJ = new ISOCountryCatalogType("TJ");
    /**
     *  TK
     */
    public static readonly ISOCountryCatalogType TK = new ISOCountryCatalogType("TK");
    /**
     *  TL
     */
    public static readonly ISOCountryCatalogType TL = new ISOCountryCatalogType("TL");
    /**
     *  TM
     */
    public static readonly ISOCountryCatalogType TM = new ISOCountryCatalogType("TM");
    /**
     *  TN
     */
    public static readonly ISOCountryCatalogType TN = new ISOCountryCatalogType("TN");
    /**
     *  TO
     */
    public static readonly ISOCountryCatalogType TO = new ISOCountryCatalogType("TO");
    /**
     *  TR
     */
    public static readonly ISOCountryCatalogType TR = new ISOCountryCatalogType("TR");
    /**
     *  TT
     */
    public static readonly ISOCountryCatalogType TT = new ISOCountryCatalogType("TT");
    /**
     *  TV
     */
    public static readonly ISOCountryCatalogType TV = new ISOCountryCatalogType("TV");
    /**
     *  TW
     */
    public static readonly ISOCountryCatalogType TW = new ISOCountryCatalogType("TW");
    /**
     *  TZ
     */
    public static readonly ISOCountryCatalogType TZ = new ISOCountryCatalogType("TZ");
    /**
     *  UA
     */
    public static readonly ISOCountryCatalogType UA = new ISOCountryCatalogType("UA");
    /**
     *  UG
     */
    public static readonly ISOCountryCatalogType UG = new ISOCountryCatalogType("UG");
    /**
     *  UM
     */
    public static readonly ISOCountryCatalogType UM = new ISOCountryCatalogType("UM");
    /**
     *  US
     */
    public static readonly ISOCountryCatalogType US = new ISOCountryCatalogType("US");
    /**
     *  UY
     */
    public static readonly ISOCountryCatalogType UY = new ISOCountryCatalogType("UY");
    /**
     *  UZ
     */
    public static readonly ISOCountryCatalogType UZ = new ISOCountryCatalogType("UZ");
    /**
     *  VA
     */
    public static readonly ISOCountryCatalogType VA = new ISOCountryCatalogType("VA");
    /**
     *  VC
     */
    public static readonly ISOCountryCatalogType VC = new ISOCountryCatalogType("VC");
    /**
     *  VE
     */
    public static readonly ISOCountryCatalogType VE = new ISOCountryCatalogType("VE");
    /**
     *  VG
     */
    public static readonly ISOCountryCatalogType VG = new ISOCountryCatalogType("VG");
    /**
     *  VI
     */
    public static readonly ISOCountryCatalogType VI = new ISOCountryCatalogType("VI");
    /**
     *  VN
     */
    public static readonly ISOCountryCatalogType VN = new ISOCountryCatalogType("VN");
    /**
     *  VU
     */
    public static readonly ISOCountryCatalogType VU = new ISOCountryCatalogType("VU");
    /**
     *  WF
     */
    public static readonly ISOCountryCatalogType WF = new ISOCountryCatalogType("WF");
    /**
     *  WS
     */
    public static readonly ISOCountryCatalogType WS = new ISOCountryCatalogType("WS");
    /**
     *  YE
     */
    public static readonly ISOCountryCatalogType YE = new ISOCountryCatalogType("YE");
    /**
     *  YT
     */
    public static readonly ISOCountryCatalogType YT = new ISOCountryCatalogType("YT");
    /**
     *  ZA
     */
    public static readonly ISOCountryCatalogType ZA = new ISOCountryCatalogType("ZA");
    /**
     *  ZM
     */
    public static readonly ISOCountryCatalogType ZM = new ISOCountryCatalogType("ZM");
    /**
     *  ZW
     */
    public static readonly ISOCountryCatalogType ZW = new ISOCountryCatalogType("ZW");

    /// <summary>
    /// Shared by the whole class and set only inside assignValue; encode and decode take their own
    /// context parameter of the same name, which hides this field inside them. Static field
    /// initializers run in declaration order, so this initializer runs only after every constant
    /// above has been constructed. Moving this declaration above the constants changes which object
    /// it holds once type initialization finishes.
    /// </summary>
    private static XBContext xbContext = null; /* default unspecified context */

    /** @private **/
    string lexicalValue;
    /// <summary>
    /// lexicalValue is what toString, ToString and encode emit. actualValue is what valueOf returns
    /// and what validate compares input against. assignValue makes the two the same string, and
    /// that is what lets encode's output go back through decode to the same object: GB encodes to
    /// "GB", and "GB" matches GB's actualValue in validate. If assignValue ever mapped one to
    /// something different, that round trip would break.
    /// </summary>
    string actualValue;

    /**
     *  Private constructor.
     */
    private ISOCountryCatalogType(String lexicalValue)
    {
        // Stored before anything else, because the assignValue call on the next line reads this
        // field to fill actualValue.
        this.lexicalValue = lexicalValue;
        // Must follow the assignment above. If the order were swapped, actualValue would be copied
        // while lexicalValue was still null. The first CompareTo call in validate would then run
        // on a null reference and throw NullReferenceException instead of matching or raising
        // XBEnumException.
        assignValue();
    }

    /// <summary>
    /// Called only from the private constructor. The constructor in turn is called only from the
    /// static field initializers, so this method runs during type initialization, which the runtime
    /// performs once for the class. It derives the match value from the lexical text and makes sure
    /// a shared context object exists.
    /// </summary>
    private void assignValue()
    {
        // Lazy creation: only the first constructor call, the one for AD, finds the field null and
        // creates a context. Every later constant finds it already set and skips the allocation.
        if (xbContext == null)
            xbContext = new XBContext();
        // A plain copy with no trimming, case change or other normalization. The string validate
        // matches against is exactly the literal passed to the constructor, e.g. "FR" for FR.
        actualValue = lexicalValue;
    }

    /**
     *  Gets the actual value.
     */

    public string valueOf()
    { return actualValue; }

    /**
     *  Converts the string representation to its enumeration
     *  object equivalent.
     *
     *  @return enumeration object equivalent
     */

    public static ISOCountryCatalogType validate(System.String value)
    {
        // Tests each singleton in declaration order and returns on the first comparison that
        // reports equality. CompareTo is called on the constant's own string, so a null argument
        // does not throw here; any string compares greater than null, and null falls through every
        // branch to the throw at the end. CompareTo applies the current culture's comparison rules
        // and is case-sensitive, with no trimming. So "ad", " AD" and "AD " all fail to match AD.
        if (AD.actualValue.CompareTo(value) == 0)
            return AD;
        // The parameter is never modified, so every branch compares the same text. An input such
        // as "AE" has already failed one comparison, against AD, when it reaches this test.
        if (AE.actualValue.CompareTo(value) == 0)
            return AE;
        if (AF.actualValue.CompareTo(value) == 0)
            return AF;
        if (AG.actualValue.CompareTo(value) == 0)
            return AG;
        if (AI.actualValue.CompareTo(value) == 0)
            return AI;
        if (AL.actualValue.CompareTo(value) == 0)
            return AL;
        if (AM.actualValue.CompareTo(value) == 0)
            return AM;
        if (AO.actualValue.CompareTo(value) == 0)
            return AO;
        // Input "AQ" is matched here on the ninth comparison. The eight codes above it each
        // compare unequal, and each returns nonzero from CompareTo.
        if (AQ.actualValue.CompareTo(value) == 0)
            return AQ;
        if (AR.actualValue.CompareTo(value) == 0)
            return AR;
        if (AS.actualValue.CompareTo(value) == 0)
            return AS;
        if (AT.actualValue.CompareTo(value) == 0)
            return AT;
        if (AU.actualValue.CompareTo(value) == 0)
            return AU;
        if (AW.actualValue.CompareTo(value) == 0)
            return AW;
        if (AX.actualValue.CompareTo(value) == 0)
            return AX;
        if (AZ.actualValue.CompareTo(value) == 0)
            return AZ;
        // The first code beginning with B. An input such as "BA" reaches this branch only after
        // the sixteen A-codes above have each reported inequality, so it is matched on the
        // seventeenth comparison.
        if (BA.actualValue.CompareTo(value) == 0)
            return BA;
        if (BB.actualValue.CompareTo(value) == 0)
            return BB;
        if (BD.actualValue.CompareTo(value) == 0)
            return BD;
        if (BE.actualValue.CompareTo(value) == 0)
            return BE;
        if (BF.actualValue.CompareTo(value) == 0)
            return BF;
        if (BG.actualValue.CompareTo(value) == 0)
            return BG;
        if (BH.actualValue.CompareTo(value) == 0)
            return BH;
        if (BI.actualValue.CompareTo(value) == 0)
            return BI;
        if (BJ.actualValue.CompareTo(value) == 0)
            return BJ;
        // The branch order follows the field order. Because the first match wins and returns at
        // once, the order affects how many comparisons a lookup costs, not which object is
        // returned for a code listed once.
        if (BL.actualValue.CompareTo(value) == 0)
            return BL;
        if (BM.actualValue.CompareTo(value) == 0)
            return BM;
        if (BN.actualValue.CompareTo(value) == 0)
            return BN;
        if (BO.actualValue.CompareTo(value) == 0)
            return BO;
        if (BQ.actualValue.CompareTo(value) == 0)
            return BQ;
        if (BR.actualValue.CompareTo(value) == 0)
            return BR;
        if (BS.actualValue.CompareTo(value) == 0)
            return BS;
        if (BT.actualValue.CompareTo(value) == 0)
            return BT;
        if (BV.actualValue.CompareTo(value) == 0)
            return BV;
        if (BW.actualValue.CompareTo(value) == 0)
            return BW;
        if (BY.actualValue.CompareTo(value) == 0)
            return BY;
        if (BZ.actualValue.CompareTo(value) == 0)
            return BZ;
        // The first C-code. "CA" is matched on the thirty-eighth comparison, after all A and B
        // entries. Lower-case "ca" does not match here or anywhere below, because the comparison
        // is case-sensitive, and it ends at the XBEnumException.
        if (CA.actualValue.CompareTo(value) == 0)
            return CA;
        if (CC.actualValue.CompareTo(value) == 0)
            return CC;
        if (CD.actualValue.CompareTo(value) == 0)
            return CD;
        if (CF.actualValue.CompareTo(value) == 0)
            return CF;
        if (CG.actualValue.CompareTo(value) == 0)
            return CG;
        if (CH.actualValue.CompareTo(value) == 0)
            return CH;
        if (CI.actualValue.CompareTo(value) == 0)
            return CI;
        if (CK.actualValue.CompareTo(value) == 0)
            return CK;
        if (CL.actualValue.CompareTo(value) == 0)
            return CL;
        if (CM.actualValue.CompareTo(value) == 0)
            return CM;
        if (CN.actualValue.CompareTo(value) == 0)
            return CN;
        if (CO.actualValue.CompareTo(value) == 0)
            return CO;
        if (CR.actualValue.CompareTo(value) == 0)
            return CR;
        if (CU.actualValue.CompareTo(value) == 0)
            return CU;
        if (CV.actualValue.CompareTo(value) == 0)
            return CV;
        if (CW.actualValue.CompareTo(value) == 0)
            return CW;
        if (CX.actualValue.CompareTo(value) == 0)
            return CX;
        if (CY.actualValue.CompareTo(value) == 0)
            return CY;
        if (CZ.actualValue.CompareTo(value) == 0)
            return CZ;
        // The first D-code; "DE" is matched on the fifty-seventh comparison. The field names and
        // the literals passed to the constructor coincide, so the text accepted here is exactly
        // the field's name.
        if (DE.actualValue.CompareTo(value) == 0)
            return DE;
        if (DJ.actualValue.CompareTo(value) == 0)
            return DJ;
        if (DK.actualValue.CompareTo(value) == 0)
            return DK;
        if (DM.actualValue.CompareTo(value) == 0)
            return DM;
        if (DO.actualValue.CompareTo(value) == 0)
            return DO;
        if (DZ.actualValue.CompareTo(value) == 0)
            return DZ;
        // The first E-code. "EC" is matched on the sixty-third comparison; each earlier branch
        // costs one CompareTo call on a two-letter string.
        if (EC.actualValue.CompareTo(value) == 0)
            return EC;
        if (EE.actualValue.CompareTo(value) == 0)
            return EE;
        if (EG.actualValue.CompareTo(value) == 0)
            return EG;
        if (EH.actualValue.CompareTo(value) == 0)
            return EH;
        if (ER.actualValue.CompareTo(value) == 0)
            return ER;
        if (ES.actualValue.CompareTo(value) == 0)
            return ES;
        if (ET.actualValue.CompareTo(value) == 0)
            return ET;
        // The first F-code. "FI" is matched on the seventieth comparison.
        if (FI.actualValue.CompareTo(value) == 0)
            return FI;
        if (FJ.actualValue.CompareTo(value) == 0)
            return FJ;
        if (FK.actualValue.CompareTo(value) == 0)
            return FK;
        if (FM.actualValue.CompareTo(value) == 0)
            return FM;
        if (FO.actualValue.CompareTo(value) == 0)
            return FO;
        if (FR.actualValue.CompareTo(value) == 0)
            return FR;
        // The first G-code. "GA" is matched on the seventy-sixth comparison. Text with surrounding
        // spaces, such as " GA", is not trimmed by decode or validate, so it does not match here.
        if (GA.actualValue.CompareTo(value) == 0)
            return GA;
        if (GB.actualValue.CompareTo(value) == 0)
            return GB;
        if (GD.actualValue.CompareTo(value) == 0)
            return GD;
        if (GE.actualValue.CompareTo(value) == 0)
            return GE;
        if (GF.actualValue.CompareTo(value) == 0)
            return GF;
        if (GG.actualValue.CompareTo(value) == 0)
            return GG;
        if (GH.actualValue.CompareTo(value) == 0)
            return GH;
        if (GI.actualValue.CompareTo(value) == 0)
            return GI;
        if (GL.actualValue.CompareTo(value) == 0)
            return GL;
        if (GM.actualValue.CompareTo(value) == 0)
            return GM;
        if (GN.actualValue.CompareTo(value) == 0)
            return GN;
        if (GP.actualValue.CompareTo(value) == 0)
            return GP;
        if (GQ.actualValue.CompareTo(value) == 0)
            return GQ;
        if (GR.actualValue.CompareTo(value) == 0)
            return GR;
        if (GS.actualValue.CompareTo(value) == 0)
            return GS;
        if (GT.actualValue.CompareTo(value) == 0)
            return GT;
        if (GU.actualValue.CompareTo(value) == 0)
            return GU;
        if (GW.actualValue.CompareTo(value) == 0)
            return GW;
        if (GY.actualValue.CompareTo(value) == 0)
            return GY;
        // The first H-code. "HK" is matched on the ninety-fifth comparison.
        if (HK.actualValue.CompareTo(value) == 0)
            return HK;
        if (HM.actualValue.CompareTo(value) == 0)
            return HM;
        if (HN.actualValue.CompareTo(value) == 0)
            return HN;
        if (HR.actualValue.CompareTo(value) == 0)
            return HR;
        if (HT.actualValue.CompareTo(value) == 0)
            return HT;
        if (HU.actualValue.CompareTo(value) == 0)
            return HU;
        // The first I-code. "ID" is matched on the hundred-and-first comparison. Code text that
        // happens to read like an ordinary word is treated the same as any other entry; only exact
        // equality with the stored literal counts.
        if (ID.actualValue.CompareTo(value) == 0)
            return ID;
        if (IE.actualValue.CompareTo(value) == 0)
            return IE;
        if (IL.actualValue.CompareTo(value) == 0)
            return IL;
        if (IM.actualValue.CompareTo(value) == 0)
            return IM;
        if (IN.actualValue.CompareTo(value) == 0)
            return IN;
        if (IO.actualValue.CompareTo(value) == 0)
            return IO;
        if (IQ.actualValue.CompareTo(value) == 0)
            return IQ;
        if (IR.actualValue.CompareTo(value) == 0)
            return IR;
        if (IS.actualValue.CompareTo(value) == 0)
            return IS;
        if (IT.actualValue.CompareTo(value) == 0)
            return IT;
        // The first J-code. "JE" is matched on the hundred-and-eleventh comparison.
        if (JE.actualValue.CompareTo(value) == 0)
            return JE;
        if (JM.actualValue.CompareTo(value) == 0)
            return JM;
        if (JO.actualValue.CompareTo(value) == 0)
            return JO;
        if (JP.actualValue.CompareTo(value) == 0)
            return JP;
        // The first K-code. "KE" is matched on the hundred-and-fifteenth comparison.
        if (KE.actualValue.CompareTo(value) == 0)
            return KE;
        if (KG.actualValue.CompareTo(value) == 0)
            return KG;
        if (KH.actualValue.CompareTo(value) == 0)
            return KH;
        if (KI.actualValue.CompareTo(value) == 0)
            return KI;
        if (KM.actualValue.CompareTo(value) == 0)
            return KM;
        if (KN.actualValue.CompareTo(value) == 0)
            return KN;
        if (KP.actualValue.CompareTo(value) == 0)
            return KP;
        if (KR.actualValue.CompareTo(value) == 0)
            return KR;
        if (KW.actualValue.CompareTo(value) == 0)
            return KW;
        if (KY.actualValue.CompareTo(value) == 0)
            return KY;
        if (KZ.actualValue.CompareTo(value) == 0)
            return KZ;
        // The first L-code. "LA" is matched on the hundred-and-twenty-sixth comparison.
        if (LA.actualValue.CompareTo(value) == 0)
            return LA;
        if (LB.actualValue.CompareTo(value) == 0)
            return LB;
        if (LC.actualValue.CompareTo(value) == 0)
            return LC;
        if (LI.actualValue.CompareTo(value) == 0)
            return LI;
        if (LK.actualValue.CompareTo(value) == 0)
            return LK;
        if (LR.actualValue.CompareTo(value) == 0)
            return LR;
        if (LS.actualValue.CompareTo(value) == 0)
            return LS;
        if (LT.actualValue.CompareTo(value) == 0)
            return LT;
        if (LU.actualValue.CompareTo(value) == 0)
            return LU;
        if (LV.actualValue.CompareTo(value) == 0)
            return LV;
        if (LY.actualValue.CompareTo(value) == 0)
            return LY;
        // The first M-code. "MA" is matched on the hundred-and-thirty-seventh comparison. The M
        // group is the longest run of branches, so inputs in it and after it pay noticeably more
        // comparisons than A-codes.
        if (MA.actualValue.CompareTo(value) == 0)
            return MA;
        if (MC.actualValue.CompareTo(value) == 0)
            return MC;
        if (MD.actualValue.CompareTo(value) == 0)
            return MD;
        if (ME.actualValue.CompareTo(value) == 0)
            return ME;
        if (MF.actualValue.CompareTo(value) == 0)
            return MF;
        if (MG.actualValue.CompareTo(value) == 0)
            return MG;
        if (MH.actualValue.CompareTo(value) == 0)
            return MH;
        if (MK.actualValue.CompareTo(value) == 0)
            return MK;
        if (ML.actualValue.CompareTo(value) == 0)
            return ML;
        if (MM.actualValue.CompareTo(value) == 0)
            return MM;
        if (MN.actualValue.CompareTo(value) == 0)
            return MN;
        if (MO.actualValue.CompareTo(value) == 0)
            return MO;
        if (MP.actualValue.CompareTo(value) == 0)
            return MP;
        if (MQ.actualValue.CompareTo(value) == 0)
            return MQ;
        if (MR.actualValue.CompareTo(value) == 0)
            return MR;
        if (MS.actualValue.CompareTo(value) == 0)
            return MS;
        if (MT.actualValue.CompareTo(value) == 0)
            return MT;
        if (MU.actualValue.CompareTo(value) == 0)
            return MU;
        if (MV.actualValue.CompareTo(value) == 0)
            return MV;
        if (MW.actualValue.CompareTo(value) == 0)
            return MW;
        if (MX.actualValue.CompareTo(value) == 0)
            return MX;
        if (MY.actualValue.CompareTo(value) == 0)
            return MY;
        if (MZ.actualValue.CompareTo(value) == 0)
            return MZ;
        // The first N-code. "NA" is matched on the hundred-and-sixtieth comparison.
        if (NA.actualValue.CompareTo(value) == 0)
            return NA;
        if (NC.actualValue.CompareTo(value) == 0)
            return NC;
        if (NE.actualValue.CompareTo(value) == 0)
            return NE;
        if (NF.actualValue.CompareTo(value) == 0)
            return NF;
        if (NG.actualValue.CompareTo(value) == 0)
            return NG;
        if (NI.actualValue.CompareTo(value) == 0)
            return NI;
        if (NL.actualValue.CompareTo(value) == 0)
            return NL;
        if (NO.actualValue.CompareTo(value) == 0)
            return NO;
        if (NP.actualValue.CompareTo(value) == 0)
            return NP;
        if (NR.actualValue.CompareTo(value) == 0)
            return NR;
        if (NU.actualValue.CompareTo(value) == 0)
            return NU;
        if (NZ.actualValue.CompareTo(value) == 0)
            return NZ;
        // The only O-code. "OM" is matched on the hundred-and-seventy-second comparison; any other
        // text starting with O fails here and continues to the end.
        if (OM.actualValue.CompareTo(value) == 0)
            return OM;
        // The first P-code. "PA" is matched on the hundred-and-seventy-third comparison.
        if (PA.actualValue.CompareTo(value) == 0)
            return PA;
        if (PE.actualValue.CompareTo(value) == 0)
            return PE;
        if (PF.actualValue.CompareTo(value) == 0)
            return PF;
        if (PG.actualValue.CompareTo(value) == 0)
            return PG;
        if (PH.actualValue.CompareTo(value) == 0)
            return PH;
        if (PK.actualValue.CompareTo(value) == 0)
            return PK;
        if (PL.actualValue.CompareTo(value) == 0)
            return PL;
        if (PM.actualValue.CompareTo(value) == 0)
            return PM;
        if (PN.actualValue.CompareTo(value) == 0)
            return PN;
        if (PR.actualValue.CompareTo(value) == 0)
            return PR;
        if (PS.actualValue.CompareTo(value) == 0)
            return PS;
        if (PT.actualValue.CompareTo(value) == 0)
            return PT;
        if (PW.actualValue.CompareTo(value) == 0)
            return PW;
        if (PY.actualValue.CompareTo(value) == 0)
            return PY;
        // The only Q-code. "QA" is matched on the hundred-and-eighty-seventh comparison.
        if (QA.actualValue.CompareTo(value) == 0)
            return QA;
        // The first R-code. "RE" is matched on the hundred-and-eighty-eighth comparison.
        if (RE.actualValue.CompareTo(value) == 0)
            return RE;
        if (RO.actualValue.CompareTo(value) == 0)
            return RO;
        if (RS.actualValue.CompareTo(value) == 0)
            return RS;
        if (RU.actualValue.CompareTo(value) == 0)
            return RU;
        if (RW.actualValue.CompareTo(value) == 0)
            return RW;
        // The first S-code. "SA" is matched on the hundred-and-ninety-third comparison.
        if (SA.actualValue.CompareTo(value) == 0)
            return SA;
        if (SB.actualValue.CompareTo(value) == 0)
            return SB;
        if (SC.actualValue.CompareTo(value) == 0)
            return SC;
        if (SD.actualValue.CompareTo(value) == 0)
            return SD;
        if (SE.actualValue.CompareTo(value) == 0)
            return SE;
        if (SG.actualValue.CompareTo(value) == 0)
            return SG;
        if (SH.actualValue.CompareTo(value) == 0)
            return SH;
        if (SI.actualValue.CompareTo(value) == 0)
            return SI;
        if (SJ.actualValue.CompareTo(value) == 0)
            return SJ;
        if (SK.actualValue.CompareTo(value) == 0)
            return SK;
        if (SL.actualValue.CompareTo(value) == 0)
            return SL;
        if (SM.actualValue.CompareTo(value) == 0)
            return SM;
        if (SN.actualValue.CompareTo(value) == 0)
            return SN;
        if (SO.actualValue.CompareTo(value) == 0)
            return SO;
        if (SR.actualValue.CompareTo(value) == 0)
            return SR;
        if (SS.actualValue.CompareTo(value) == 0)
            return SS;
        if (ST.actualValue.CompareTo(value) == 0)
            return ST;
        if (SV.actualValue.CompareTo(value) == 0)
            return SV;
        if (SX.actualValue.CompareTo(value) == 0)
            return SX;
        if (SY.actualValue.CompareTo(value) == 0)
            return SY;
        if (SZ.actualValue.CompareTo(value) == 0)
            return SZ;
        // The first T-code. "TC" is matched on the two-hundred-and-fourteenth comparison.
        if (TC.actualValue.CompareTo(value) == 0)
            return TC;
        if (TD.actualValue.CompareTo(value) == 0)
            return TD;
        if (TF.actualValue.CompareTo(value) == 0)
            return TF;
        if (TG.actualValue.CompareTo(value) == 0)
            return TG;
        if (TH.actualValue.CompareTo(value) == 0)
            return TH;
        if (TJ.actualValue.CompareTo(value) == 0)
            return TJ;
        if (TK.actualValue.CompareTo(value) == 0)
            return TK;
        if (TL.actualValue.CompareTo(value) == 0)
            return TL;
        if (TM.actualValue.CompareTo(value) == 0)
            return TM;
        if (TN.actualValue.CompareTo(value) == 0)
            return TN;
        if (TO.actualValue.CompareTo(value) == 0)
            return TO;
        if (TR.actualValue.CompareTo(value) == 0)
            return TR;
        if (TT.actualValue.CompareTo(value) == 0)
            return TT;
        if (TV.actualValue.CompareTo(value) == 0)
            return TV;
        if (TW.actualValue.CompareTo(value) == 0)
            return TW;
        if (TZ.actualValue.CompareTo(value) == 0)
            return TZ;
        // The first U-code. "UA" is matched on the two-hundred-and-thirtieth comparison.
        if (UA.actualValue.CompareTo(value) == 0)
            return UA;
        if (UG.actualValue.CompareTo(value) == 0)
            return UG;
        if (UM.actualValue.CompareTo(value) == 0)
            return UM;
        if (US.actualValue.CompareTo(value) == 0)
            return US;
        if (UY.actualValue.CompareTo(value) == 0)
            return UY;
        if (UZ.actualValue.CompareTo(value) == 0)
            return UZ;
        // The first V-code. "VA" is matched on the two-hundred-and-thirty-sixth comparison.
        if (VA.actualValue.CompareTo(value) == 0)
            return VA;
        if (VC.actualValue.CompareTo(value) == 0)
            return VC;
        if (VE.actualValue.CompareTo(value) == 0)
            return VE;
        if (VG.actualValue.CompareTo(value) == 0)
            return VG;
        if (VI.actualValue.CompareTo(value) == 0)
            return VI;
        if (VN.actualValue.CompareTo(value) == 0)
            return VN;
        if (VU.actualValue.CompareTo(value) == 0)
            return VU;
        // The first W-code. "WF" is matched on the two-hundred-and-forty-third comparison.
        if (WF.actualValue.CompareTo(value) == 0)
            return WF;
        if (WS.actualValue.CompareTo(value) == 0)
            return WS;
        // The first Y-code. "YE" is matched on the two-hundred-and-forty-fifth comparison.
        if (YE.actualValue.CompareTo(value) == 0)
            return YE;
        if (YT.actualValue.CompareTo(value) == 0)
            return YT;
        // The first Z-code. "ZA" is matched on the two-hundred-and-forty-seventh comparison.
        if (ZA.actualValue.CompareTo(value) == 0)
            return ZA;
        if (ZM.actualValue.CompareTo(value) == 0)
            return ZM;
        // The last of 249 branches. Input that reaches this test and fails it has been compared
        // against every constant, which is the worst-case cost of a lookup. That cost applies to
        // ZW itself and to every unknown string.
        if (ZW.actualValue.CompareTo(value) == 0)
            return ZW;
        // Reached only when no constant's string compared equal. The exception is built from the
        // rejected text wrapped in double quotes: input "XX" produces the text "XX" with its
        // quotes. Null input is concatenated as an empty string, producing just a pair of quotes.
        // No partial match or default member is returned; callers must handle the exception.
        throw new XBEnumException("\"" + value + "\"");
    }





    /**
     *  Converts the value to its string representation.
     *
     *  @return value as string
     */

    public String toString()
    { return lexicalValue; }

    /**
     *  Converts the value to its string representation.
     *
     *  @return value as string
     */

    public override string ToString()
    { return lexicalValue; }

    /**
     *  Encodes the value as appropriate.
     *
     *  @return encoded value.
     */

    public static System.String encode(ISOCountryCatalogType value, XBContext xbContext)
    {
        // Produces the stored lexical text, e.g. "DE" for DE, with no further formatting. The call
        // is made on the argument, so a null value throws NullReferenceException here rather than
        // producing an empty string.
        string image = value.toString();
        // The returned text is exactly what validate accepts, so passing this result to decode
        // gives back the same object that was encoded.
        return image;
    }

    /**
     *  Decodes the value as appropriate.
     *
     *  @return decoded value.
     */

    public static ISOCountryCatalogType decode(System.String text, XBContext xbContext)
    {
        // Starts as null, but it never leaves as null: validate either assigns one of the static
        // constants or throws.
        ISOCountryCatalogType value = null;
        // The incoming text is used as-is, without trimming or case folding. Whitespace around the
        // code in the source text therefore makes validate reject it.
        string image = text;
        // All matching and error handling happens in validate. The context argument plays no part
        // in the match, so the same text yields the same singleton whatever context is supplied.
        value = validate(image);
        // The returned object is one of the static fields, so callers may compare it with ==, e.g.
        // decode("US", ctx) == US is true.
        return value;
    }
}
}
