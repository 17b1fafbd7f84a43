/*
 * Represents a closed set of three-letter codes as shared instances of one class, and converts
 * between those instances and their text form for the XBinder runtime. Each instance is built
 * once, by a private constructor, while the class's static fields are initialised, and it keeps
 * its code both as the lexical string and as the value that valueOf returns. Reading text goes
 * through decode, which checks the text against a character pattern and then hands it to validate.
 * validate walks the constants in declaration order and returns the first whose value compares
 * equal, or throws XBEnumException. Writing goes through encode, which takes an instance's lexical
 * string, runs the same pattern check on it and returns it. Lookup returns the shared instance
 * rather than a new one, so values obtained from decode can be compared by reference with the
 * public constants.
 */
using System;

namespace Talravo.Dortarex.GH.V1.Typen_GH_V1_1
{
	using com.objsys.xbinder.runtime;

	   
	
	/// <summary>
	/// The only constructor is private, so the only instances are the public static readonly fields
	/// declared below; for example, ISOStaat.FRA holds the string "FRA". The class overrides
	/// neither Equals nor the == operator. Two references are therefore equal only when they point
	/// to the same constant, which is what validate and decode hand back.
	/// </summary>
	public class ISOStaat 
	{
	   /// <summary>
	   /// The text as it appears in the data. The constructor sets it once, and it is returned
	   /// unchanged by toString and ToString, and through toString by encode.
	   /// </summary>
	   private string lexicalValue;
	   /// <summary>
	   /// The value validate matches against and valueOf returns. assignValue copies it from
	   /// lexicalValue, so for every instance the two fields hold the same string.
	   /// </summary>
	   private string actualValue;
	   
	   /// <summary>
	   /// Shared checker built in the static constructor with a single pattern; both encode and
	   /// decode pass their string through it. It is created only after all constants exist, and
	   /// the constructor path never reads it, so no constant depends on it.
	   /// </summary>
	   static com.objsys.xbinder.runtime.XBPatternValidator patternValidator;
	   	   
	   // special case support for arrays and lists
	   static com.objsys.xbinder.runtime.XBContext xbContext;
	   
	   /// <summary>
	   /// AFG
	   /// </summary>
	   public static readonly ISOStaat AFG = new ISOStaat("AFG");
	   
	   /// <summary>
	   /// AGO
	   /// </summary>
	   public static readonly ISOStaat AGO = new ISOStaat("AGO");
	   
	   /// <summary>
	   /// ALB
	   /// </summary>
	   public static readonly ISOStaat ALB = new ISOStaat("ALB");
	   
	   /// <summary>
	   /// AND
	   /// </summary>
	   public static readonly ISOStaat AND = new ISOStaat("AND");
	   
	   /// <summary>
	   /// ANT
	   /// </summary>
	   public static readonly ISOStaat ANT = new ISOStaat("ANT");
	   
	   /// <summary>
	   /// ARE
	   /// </summary>
	   public static readonly ISOStaat ARE = new ISOStaat("ARE");
	   
	   /// <summary>
	   /// ARG
	   /// </summary>
	   public static readonly ISOStaat ARG = new ISOStaat("ARG");
	   
	   /// <summary>
	   /// ARM
	   /// </summary>
	   public static readonly ISOStaat ARM = new ISOStaat("ARM");
	   
	   /// <summary>
	   /// ASC
	   /// </summary>
	   public static readonly ISOStaat ASC = new ISOStaat("ASC");
	   
	   /// <summary>
	   /// ASM
	   /// </summary>
	   public static readonly ISOStaat ASM = new ISOStaat("ASM");
	   
	   /// <summary>
	   /// ATG
	   /// </summary>
	   public static readonly ISOStaat ATG = new ISOStaat("ATG");
	   
	   /// <summary>
	   /// AUS
	   /// </summary>
	   public static readonly ISOStaat AUS = new ISOStaat("AUS");
	   
	   /// <summary>
	   /// AUT
	   /// </summary>
	   public static readonly ISOStaat AUT = new ISOStaat("AUT");
	   
	   /// <summary>
	   /// AZE
	   /// </summary>
	   public static readonly ISOStaat AZE = new ISOStaat("AZE");
	   
	   /// <summary>
	   /// BDI
	   /// </summary>
	   public static readonly ISOStaat BDI = new ISOStaat("BDI");
	   
	   /// <summary>
	   /// BEL
	   /// </summary>
	   public static readonly ISOStaat BEL = new ISOStaat("BEL");
	   
	   /// <summary>
	   /// BEN
	   /// </summary>
	   public static readonly ISOStaat BEN = new ISOStaat("BEN");
	   
	   /// <summary>
	   /// BFA
	   /// </summary>
	   public static readonly ISOStaat BFA = new ISOStaat("BFA");
	   
	   /// <summary>
	   /// BGD
	   /// </summary>
	   public static readonly ISOStaat BGD = new ISOStaat("BGD");
	   
	   /// <summary>
	   /// BGR
	   /// </summary>
	   public static readonly ISOStaat BGR = new ISOStaat("BGR");
	   
	   /// <summary>
	   /// BHR
	   /// </summary>
	   public static readonly ISOStaat BHR = new ISOStaat("BHR");
	   
	   /// <summary>
	   /// BHS
	   /// </summary>
	   public static readonly ISOStaat BHS = new ISOStaat("BHS");
	   
	   /// <summary>
	   /// BIH
	   /// </summary>
	   public static readonly ISOStaat BIH = new ISOStaat("BIH");
	   
	   /// <summary>
	   /// BLR
	   /// </summary>
	   public static readonly ISOStaat BLR = new ISOStaat("BLR");
	   
	   /// <summary>
	   /// BLM
	   /// </summary>
	   public static readonly ISOStaat BLM = new ISOStaat("BLM");
	   
	   /// <summary>
	   /// BLZ
	   /// </summary>
	   public static readonly ISOStaat BLZ = new ISOStaat("BLZ");
	   
	   /// <summary>
	   /// BOL
	   /// </summary>
	   public static readonly ISOStaat BOL = new ISOStaat("BOL");
	   
	   /// <summary>
	   /// BRA
	   /// </summary>
	   public static readonly ISOStaat BRA = new ISOStaat("BRA");
	   
	   /// <summary>
	   /// BRB
	   /// </summary>
	   public static readonly ISOStaat BRB = new ISOStaat("BRB");
	   
	   /// <summary>
	   /// BRN
	   /// </summary>
	   public static readonly ISOStaat BRN = new ISOStaat("BRN");
	   
	   /// <summary>
	   /// BTN
	   /// </summary>
	   public static readonly ISOStaat BTN = new ISOStaat("BTN");
	   
	   /// <summary>
	   /// BUN
	   /// </summary>
	   public static readonly ISOStaat BUN = new ISOStaat("BUN");
	   
	   /// <summary>
	   /// BVT
	   /// </summary>
	   public static readonly ISOStaat BVT = new ISOStaat("BVT");
	   
	   /// <summary>
	   /// BWA
	   /// </summary>
	   public static readonly ISOStaat BWA = new ISOStaat("BWA");
	   
	   /// <summary>
	   /// CAF
	   /// </summary>
	   public static readonly ISOStaat CAF = new ISOStaat("CAF");
	   
	   /// <summary>
	   /// CAN
	   /// </summary>
	   public static readonly ISOStaat CAN = new ISOStaat("CAN");
	   
	   /// <summary>
	   /// CHE
	   /// </summary>
	   public static readonly ISOStaat CHE = new ISOStaat("CHE");
	   
	   /// <summary>
	   /// CHL
	   /// </summary>
	   public static readonly ISOStaat CHL = new ISOStaat("CHL");
	   
	   /// <summary>
	   /// CHN
	   /// </summary>
	   public static readonly ISOStaat CHN = new ISOStaat("CHN");
	   
	   /// <summary>
	   /// CIV
	   /// </summary>
	   public static readonly ISOStaat CIV = new ISOStaat("CIV");
	   
	   /// <summary>
	   /// CMR
	   /// </summary>
	   public static readonly ISOStaat CMR = new ISOStaat("CMR");
	   
	   /// <summary>
	   /// COD
	   /// </summary>
	   public static readonly ISOStaat COD = new ISOStaat("COD");
	   
	   /// <summary>
	   /// COG
	   /// </summary>
	   public static readonly ISOStaat COG = new ISOStaat("COG");
	   
	   /// <summary>
	   /// COK
	   /// </summary>
	   public static readonly ISOStaat COK = new ISOStaat("COK");
	   
	   /// <summary>
	   /// COL
	   /// </summary>
	   public static readonly ISOStaat COL = new ISOStaat("COL");
	   
	   /// <summary>
	   /// COM
	   /// </summary>
	   public static readonly ISOStaat COM = new ISOStaat("COM");
	   
	   /// <summary>
	   /// CPV
	   /// </summary>
	   public static readonly ISOStaat CPV = new ISOStaat("CPV");
	   
	   /// <summary>
	   /// CRI
	   /// </summary>
	   public static readonly ISOStaat CRI = new ISOStaat("CRI");
	   
	   /// <summary>
	   /// CSK
	   /// </summary>
	   public static readonly ISOStaat CSK = new ISOStaat("CSK");
	   
	   /// <summary>
	   /// CUB
	   /// </summary>
	   public static readonly ISOStaat CUB = new ISOStaat("CUB");
	   
	   /// <summary>
	   /// CUW
	   /// </summary>
	   public static readonly ISOStaat CUW = new ISOStaat("CUW");
	   
	   /// <summary>
	   /// CXR
	   /// </summary>
	   public static readonly ISOStaat CXR = new ISOStaat("CXR");
	   
	   /// <summary>
	   /// CYM
	   /// </summary>
	   public static readonly ISOStaat CYM = new ISOStaat("CYM");
	   
	   /// <summary>
	   /// CYP
	   /// </summary>
	   public static readonly ISOStaat CYP = new ISOStaat("CYP");
	   
	   /// <summary>
	   /// CZE
	   /// </summary>
	   public static readonly ISOStaat CZE = new ISOStaat("CZE");
	   
	   /// <summary>
	   /// DEU
	   /// </summary>
	   public static readonly ISOStaat DEU = new ISOStaat("DEU");
	   
	   /// <summary>
	   /// DJI
	   /// </summary>
	   public static readonly ISOStaat DJI = new ISOStaat("DJI");
	   
	   /// <summary>
	   /// DMA
	   /// </summary>
	   public static readonly ISOStaat DMA = new ISOStaat("DMA");
	   
	   /// <summary>
	   /// DNK
	   /// </summary>
	   public static readonly ISOStaat DNK = new ISOStaat("DNK");
	   
	   /// <summary>
	   /// DOM
	   /// </summary>
	   public static readonly ISOStaat DOM = new ISOStaat("DOM");
	   
	   /// <summary>
	   /// DZA
	   /// </summary>
	   public static readonly ISOStaat DZA = new ISOStaat("DZA");
	   
	   /// <summary>
	   /// ECU
	   /// </summary>
	   public static readonly ISOStaat ECU = new ISOStaat("ECU");
	   
	   /// <summary>
	   /// EGY
	   /// </summary>
	   public static readonly ISOStaat EGY = new ISOStaat("EGY");
	   
	   /// <summary>
	   /// ERI
	   /// </summary>
	   public static readonly ISOStaat ERI = new ISOStaat("ERI");
	   
	   /// <summary>
	   /// ESP
	   /// </summary>
	   public static readonly ISOStaat ESP = new ISOStaat("ESP");
	   
	   /// <summary>
	   /// EST
	   /// </summary>
	   public static readonly ISOStaat EST = new ISOStaat("EST");
	   
	   /// <summary>
	   /// ETH
	   /// </summary>
	   public static readonly ISOStaat ETH = new ISOStaat("ETH");
	   
	   /// <summary>
	   /// FIN
	   /// </summary>
	   public static readonly ISOStaat FIN = new ISOStaat("FIN");
	   
	   /// <summary>
	   /// FJI
	   /// </summary>
	   public static readonly ISOStaat FJI = new ISOStaat("FJI");
	   
	   /// <summary>
	   /// FLK
	   /// </summary>
	   public static readonly ISOStaat FLK = new ISOStaat("FLK");
	   
	   /// <summary>
	   /// FRA
	   /// </summary>
	   public static readonly ISOStaat FRA = new ISOStaat("FRA");
	   
	   /// <summary>
	   /// FRO
	   /// </summary>
	   public static readonly ISOStaat FRO = new ISOStaat("FRO");
	   
	   /// <summary>
	   /// FSM
	   /// </summary>
	   public static readonly ISOStaat FSM = new ISOStaat("FSM");
	   
	   /// <summary>
	   /// GAB
	   /// </summary>
	   public static readonly ISOStaat GAB = new ISOStaat("GAB");
	   
	   /// <summary>
	   /// GBR
	   /// </summary>
	   public static readonly ISOStaat GBR = new ISOStaat("GBR");
	   
	   /// <summary>
	   /// GEO
	   /// </summary>
	   public static readonly ISOStaat GEO = new ISOStaat("GEO");
	   
	   /// <summary>
	   /// GGY
	   /// </summary>
	   public static readonly ISOStaat GGY = new ISOStaat("GGY");
	   
	   /// <summary>
	   /// GHA
	   /// </summary>
	   public static readonly ISOStaat GHA = new ISOStaat("GHA");
	   
	   /// <summary>
	   /// GIB
	   /// </summary>
	   public static readonly ISOStaat GIB = new ISOStaat("GIB");
	   
	   /// <summary>
	   /// GIN
	   /// </summary>
	   public static readonly ISOStaat GIN = new ISOStaat("GIN");
	   
	   /// <summary>
	   /// GMB
	   /// </summary>
	   public static readonly ISOStaat GMB = new ISOStaat("GMB");
	   
	   /// <summary>
	   /// GNB
	   /// </summary>
	   public static readonly ISOStaat GNB = new ISOStaat("GNB");
	   
	   /// <summary>
	   /// GNQ
	   /// </summary>
	   public static readonly ISOStaat GNQ = new ISOStaat("GNQ");
	   
	   /// <summary>
	   /// GRC
	   /// </summary>
	   public static readonly ISOStaat GRC = new ISOStaat("GRC");
	   
	   /// <summary>
	   /// GRD
	   /// </summary>
	   public static readonly ISOStaat GRD = new ISOStaat("GRD");
	   
	   /// <summary>
	   /// GRL
	   /// </summary>
	   public static readonly ISOStaat GRL = new ISOStaat("GRL");
	   
	   /// <summary>
	   /// GTM
	   /// </summary>
	   public static readonly ISOStaat GTM = new ISOStaat("GTM");
	   
	   /// <summary>
	   /// GUF
	   /// </summary>
	   public static readonly ISOStaat GUF = new ISOStaat("GUF");
	   
	   /// <summary>
	   /// GUM
	   /// </summary>
	   public static readonly ISOStaat GUM = new ISOStaat("GUM");
	   
	   /// <summary>
	   /// GUY
	   /// </summary>
	   public static readonly ISOStaat GUY = new ISOStaat("GUY");
	   
	   /// <summary>
	   /// HKG
	   /// </summary>
	   public static readonly ISOStaat HKG = new ISOStaat("HKG");
	   
	   /// <summary>
	   /// HND
	   /// </summary>
	   public static readonly ISOStaat HND = new ISOStaat("HND");
	   
	   /// <summary>
	   /// HRV
	   /// </summary>
	   public static readonly ISOStaat HRV = new ISOStaat("HRV");
	   
	   /// <summary>
	   /// HTI
	   /// </summary>
	   public static readonly ISOStaat HTI = new ISOStaat("HTI");
	   
	   /// <summary>
	   /// HUN
	   /// </summary>
	   public static readonly ISOStaat HUN = new ISOStaat("HUN");
	   
	   /// <summary>
	   /// IDN
	   /// </summary>
	   public static readonly ISOStaat IDN = new ISOStaat("IDN");
	   
	   /// <summary>
	   /// IND
	   /// </summary>
	   public static readonly ISOStaat IND = new ISOStaat("IND");
	   
	   /// <summary>
	   /// IRL
	   /// </summary>
	   public static readonly ISOStaat IRL = new ISOStaat("IRL");
	   
	   /// <summary>
	   /// IRN
	   /// </summary>
	   public static readonly ISOStaat IRN = new ISOStaat("IRN");
	   
	   /// <summary>
	   /// IRQ
	   /// </summary>
	   public static readonly ISOStaat IRQ = new ISOStaat("IRQ");
	   
	   /// <summary>
	   /// ISL
	   /// </summary>
	   public static readonly ISOStaat ISL = new ISOStaat("ISL");
	   
	   /// <summary>
	   /// ISR
	   /// </summary>
	   public static readonly ISOStaat ISR = new ISOStaat("ISR");
	   
	   /// <summary>
	   /// ITA
	   /// </summary>
	   public static readonly ISOStaat ITA = new ISOStaat("ITA");
	   
	   /// <summary>
	   /// JAM
	   /// </summary>
	   public static readonly ISOStaat JAM = new ISOStaat("JAM");
	   
	   /// <summary>
	   /// JOR
	   /// </summary>
	   public static readonly ISOStaat JOR = new ISOStaat("JOR");
	   
	   /// <summary>
	   /// JPN
	   /// </summary>
	   public static readonly ISOStaat JPN = new ISOStaat("JPN");
	   
	   /// <summary>
	   /// KAZ
	   /// </summary>
	   public static readonly ISOStaat KAZ = new ISOStaat("KAZ");
	   
	   /// <summary>
	   /// KEN
	   /// </summary>
	   public static readonly ISOStaat KEN = new ISOStaat("KEN");
	   
	   /// <summary>
	   /// KGZ
	   /// </summary>
	   public static readonly ISOStaat KGZ = new ISOStaat("KGZ");
	   
	   /// <summary>
	   /// KHM
	   /// </summary>
	   public static readonly ISOStaat KHM = new ISOStaat("KHM");
	   
	   /// <summary>
	   /// KIR
	   /// </summary>
	   public static readonly ISOStaat KIR = new ISOStaat("KIR");
	   
	   /// <summary>
	   /// KNA
	   /// </summary>
	   public static readonly ISOStaat KNA = new ISOStaat("KNA");
	   
	   /// <summary>
	   /// KOR
	   /// </summary>
	   public static readonly ISOStaat KOR = new ISOStaat("KOR");
	   
	   /// <summary>
	   /// KWT
	   /// </summary>
	   public static readonly ISOStaat KWT = new ISOStaat("KWT");
	   
	   /// <summary>
	   /// LAO
	   /// </summary>
	   public static readonly ISOStaat LAO = new ISOStaat("LAO");
	   
	   /// <summary>
	   /// LBN
	   /// </summary>
	   public static readonly ISOStaat LBN = new ISOStaat("LBN");
	   
	   /// <summary>
	   /// LBR
	   /// </summary>
	   public static readonly ISOStaat LBR = new ISOStaat("LBR");
	   
	   /// <summary>
	   /// LBY
	   /// </summary>
	   public static readonly ISOStaat LBY = new ISOStaat("LBY");
	   
	   /// <summary>
	   /// LCA
	   /// </summary>
	   public static readonly ISOStaat LCA = new ISOStaat("LCA");
	   
	   /// <summary>
	   /// LIE
	   /// </summary>
	   public static readonly ISOStaat LIE = new ISOStaat("LIE");
	   
	   /// <summary>
	   /// LKA
	   /// </summary>
	   public static readonly ISOStaat LKA = new ISOStaat("LKA");
	   
	   /// <summary>
	   /// LSO
	   /// </summary>
	   public static readonly ISOStaat LSO = new ISOStaat("LSO");
	   
	   /// <summary>
	   /// LTU
	   /// </summary>
	   public static readonly ISOStaat LTU = new ISOStaat("LTU");
	   
	   /// <summary>
	   /// LUX
	   /// </summary>
	   public static readonly ISOStaat LUX = new ISOStaat("LUX");
	   
	   /// <summary>
	   /// LVA
	   /// </summary>
	   public static readonly ISOStaat LVA = new ISOStaat("LVA");
	   
	   /// <summary>
	   /// MAC
	   /// </summary>
	   public static readonly ISOStaat MAC = new ISOStaat("MAC");
	   
	   /// <summary>
	   /// MAR
	   /// </summary>
	   public static readonly ISOStaat MAR = new ISOStaat("MAR");
	   
	   /// <summary>
	   /// MCO
	   /// </summary>
	   public static readonly ISOStaat MCO = new ISOStaat("MCO");
	   
	   /// <summary>
	   /// MDA
	   /// </summary>
	   public static readonly ISOStaat MDA = new ISOStaat("MDA");
	   
	   /// <summary>
	   /// MDG
	   /// </summary>
	   public static readonly ISOStaat MDG = new ISOStaat("MDG");
	   
	   /// <summary>
	   /// MDV
	   /// </summary>
	   public static readonly ISOStaat MDV = new ISOStaat("MDV");
	   
	   /// <summary>
	   /// MEX
	   /// </summary>
	   public static readonly ISOStaat MEX = new ISOStaat("MEX");
	   
	   /// <summary>
	   /// MHL
	   /// </summary>
	   public static readonly ISOStaat MHL = new ISOStaat("MHL");
	   
	   /// <summary>
	   /// MKD
	   /// </summary>
	   public static readonly ISOStaat MKD = new ISOStaat("MKD");
	   
	   /// <summary>
	   /// MLI
	   /// </summary>
	   public static readonly ISOStaat MLI = new ISOStaat("MLI");
	   
	   /// <summary>
	   /// MLT
	   /// </summary>
	   public static readonly ISOStaat MLT = new ISOStaat("MLT");
	   
	   /// <summary>
	   /// MMR
	   /// </summary>
	   public static readonly ISOStaat MMR = new ISOStaat("MMR");
	   
	   /// <summary>
	   /// MNE
	   /// </summary>
	   public static readonly ISOStaat MNE = new ISOStaat("MNE");
	   
	   /// <summary>
	   /// MNG
	   /// </summary>
	   public static readonly ISOStaat MNG = new ISOStaat("MNG");
	   
	   /// <summary>
	   /// MOZ
	   /// </summary>
	   public static readonly ISOStaat MOZ = new ISOStaat("MOZ");
	   
	   /// <summary>
	   /// MRT
	   /// </summary>
	   public static readonly ISOStaat MRT = new ISOStaat("MRT");
	   
	   /// <summary>
	   /// MUS
	   /// </summary>
	   public static readonly ISOStaat MUS = new ISOStaat("MUS");
	   
	   /// <summary>
	   /// MWI
	   /// </summary>
	   public static readonly ISOStaat MWI = new ISOStaat("MWI");
	   
	   /// <summary>
	   /// MYS
	   /// </summary>
	   public static readonly ISOStaat MYS = new ISOStaat("MYS");
	   
	   /// <summary>
	   /// NAM
	   /// </summary>
	   public static readonly ISOStaat NAM = new ISOStaat("NAM");
	   
	   /// <summary>
	   /// NER
	   /// </summary>
	   public static readonly ISOStaat NER = new ISOStaat("NER");
	   
	   /// <summary>
	   /// NGA
	   /// </summary>
	   public static readonly ISOStaat NGA = new ISOStaat("NGA");
	   
	   /// <summary>
	   /// NIC
	   /// </summary>
	   public static readonly ISOStaat NIC = new ISOStaat("NIC");
	   
	   /// <summary>
	   /// NLD
	   /// </summary>
	   public static readonly ISOStaat NLD = new ISOStaat("NLD");
	   
	   /// <summary>
	   /// NOR
	   /// </summary>
	   public static readonly ISOStaat NOR = new ISOStaat("NOR");
	   
	   /// <summary>
	   /// NPL
	   /// </summary>
	   public static readonly ISOStaat NPL = new ISOStaat("NPL");
	   
	   /// <summary>
	   /// NRU
	   /// </summary>
	   public static readonly ISOStaat NRU = new ISOStaat("NRU");
	   
	   /// <summary>
	   /// NZL
	   /// </summary>
	   public static readonly ISOStaat NZL = new ISOStaat("NZL");
	   
	   /// <summary>
	   /// OMN
	   /// </summary>
	   public static readonly ISOStaat OMN = new ISOStaat("OMN");
	   
	   /// <summary>
	   /// PAK
	   /// </summary>
	   public static readonly ISOStaat PAK = new ISOStaat("PAK");
	   
	   /// <summary>
	   /// PAN
	   /// </summary>
	   public static readonly ISOStaat PAN = new ISOStaat("PAN");
	   
	   /// <summary>
	   /// PER
	   /// </summary>
	   public static readonly ISOStaat PER = new ISOStaat("PER");
	   
	   /// <summary>
	   /// PHL
	   /// </summary>
	   public static readonly ISOStaat PHL = new ISOStaat("PHL");
	   
	   /// <summary>
	   /// PLW
	   /// </summary>
	   public static readonly ISOStaat PLW = new ISOStaat("PLW");
	   
	   /// <summary>
	   /// PNG
	   /// </summary>
	   public static readonly ISOStaat PNG = new ISOStaat("PNG");
	   
	   /// <summary>
	   /// POL
	   /// </summary>
	   public static readonly ISOStaat POL = new ISOStaat("POL");
	   
	   /// <summary>
	   /// PRK
	   /// </summary>
	   public static readonly ISOStaat PRK = new ISOStaat("PRK");
	   
	   /// <summary>
	   /// PRT
	   /// </summary>
	   public static readonly ISOStaat PRT = new ISOStaat("PRT");
	   
	   /// <summary>
	   /// PRY
	   /// </summary>
	   public static readonly ISOStaat PRY = new ISOStaat("PRY");
	   
	   /// <summary>
	   /// PSE
	   /// </summary>
	   public static readonly ISOStaat PSE = new ISOStaat("PSE");
	   
	   /// <summary>
	   /// QAT
	   /// </summary>
	   public static readonly ISOStaat QAT = new ISOStaat("QAT");
	   
	   /// <summary>
	   /// ROU
	   /// </summary>
	   public static readonly ISOStaat ROU = new ISOStaat("ROU");
	   
	   /// <summary>
	   /// RUS
	   /// </summary>
	   public static readonly ISOStaat RUS = new ISOStaat("RUS");
	   
	   /// <summary>
	   /// RWA
	   /// </summary>
	   public static readonly ISOStaat RWA = new ISOStaat("RWA");
	   
	   /// <summary>
	   /// SAU
	   /// </summary>
	   public static readonly ISOStaat SAU = new ISOStaat("SAU");
	   
	   /// <summary>
	   /// SCG
	   /// </summary>
	   public static readonly ISOStaat SCG = new ISOStaat("SCG");
	   
	   /// <summary>
	   /// SDN
	   /// </summary>
	   public static readonly ISOStaat SDN = new ISOStaat("SDN");
	   
	   /// <summary>
	   /// SEN
	   /// </summary>
	   public static readonly ISOStaat SEN = new ISOStaat("SEN");
	   
	   /// <summary>
	   /// SGP
	   /// </summary>
	   public static readonly ISOStaat SGP = new ISOStaat("SGP");
	   
	   /// <summary>
	   /// SLB
	   /// </summary>
	   public static readonly ISOStaat SLB = new ISOStaat("SLB");
	   
	   /// <summary>
	   /// SLE
	   /// </summary>
	   public static readonly ISOStaat SLE = new ISOStaat("SLE");
	   
	   /// <summary>
	   /// SLV
	   /// </summary>
	   public static readonly ISOStaat SLV = new ISOStaat("SLV");
	   
	   /// <summary>
	   /// SMR
	   /// </summary>
	   public static readonly ISOStaat SMR = new ISOStaat("SMR");
	   
	   /// <summary>
	   /// SOM
	   /// </summary>
	   public static readonly ISOStaat SOM = new ISOStaat("SOM");
	   
	   /// <summary>
	   /// SRB
	   /// </summary>
	   public static readonly ISOStaat SRB = new ISOStaat("SRB");
	   
	   /// <summary>
	   /// STP
	   /// </summary>
	   public static readonly ISOStaat STP = new ISOStaat("STP");
	   
	   /// <summary>
	   /// SUN
	   /// </summary>
	   public static readonly ISOStaat SUN = new ISOStaat("SUN");
	   
	   /// <summary>
	   /// SUR
	   /// </summary>
	   public static readonly ISOStaat SUR = new ISOStaat("SUR");
	   
	   /// <summary>
	   /// SVK
	   /// </summary>
	   public static readonly ISOStaat SVK = new ISOStaat("SVK");
	   
	   /// <summary>
	   /// SVN
	   /// </summary>
	   public static readonly ISOStaat SVN = new ISOStaat("SVN");
	   
	   /// <summary>
	   /// SWE
	   /// </summary>
	   public static readonly ISOStaat SWE = new ISOStaat("SWE");
	   
	   /// <summary>
	   /// SWZ
	   /// </summary>
	   public static readonly ISOStaat SWZ = new ISOStaat("SWZ");
	   
	   /// <summary>
	   /// SYC
	   /// </summary>
	   public static readonly ISOStaat SYC = new ISOStaat("SYC");
	   
	   /// <summary>
	   /// SYR
	   /// </summary>
	   public static readonly ISOStaat SYR = new ISOStaat("SYR");
	   
	   /// <summary>
	   /// TCD
	   /// </summary>
	   public static readonly ISOStaat TCD = new ISOStaat("TCD");
	   
	   /// <summary>
	   /// TGO
	   /// </summary>
	   public static readonly ISOStaat TGO = new ISOStaat("TGO");
	   
	   /// <summary>
	   /// THA
	   /// </summary>
	   public static readonly ISOStaat THA = new ISOStaat("THA");
	   
	   /// <summary>
	   /// TJK
	   /// </summary>
	   public static readonly ISOStaat TJK = new ISOStaat("TJK");
	   
	   /// <summary>
	   /// TKM
	   /// </summary>
	   public static readonly ISOStaat TKM = new ISOStaat("TKM");
	   
	   /// <summary>
	   /// TLS
	   /// </summary>
	   public static readonly ISOStaat TLS = new ISOStaat("TLS");
	   
	   /// <summary>
	   /// TON
	   /// </summary>
	   public static readonly ISOStaat TON = new ISOStaat("TON");
	   
	   /// <summary>
	   /// TTO
	   /// </summary>
	   public static readonly ISOStaat TTO = new ISOStaat("TTO");
	   
	   /// <summary>
	   /// TUN
	   /// </summary>
	   public static readonly ISOStaat TUN = new ISOStaat("TUN");
	   
	   /// <summary>
	   /// TUR
	   /// </summary>
	   public static readonly ISOStaat TUR = new ISOStaat("TUR");
	   
	   /// <summary>
	   /// TUV
	   /// </summary>
	   public static readonly ISOStaat TUV = new ISOStaat("TUV");
	   
	   /// <summary>
	   /// TWN
	   /// </summary>
	   public static readonly ISOStaat TWN = new ISOStaat("TWN");
	   
	   /// <summary>
	   /// TZA
	   /// </summary>
	   public static readonly ISOStaat TZA = new ISOStaat("TZA");
	   
	   /// <summary>
	   /// UGA
	   /// </summary>
	   public static readonly ISOStaat UGA = new ISOStaat("UGA");
	   
	   /// <summary>
	   /// UKR
	   /// </summary>
	   public static readonly ISOStaat UKR = new ISOStaat("UKR");
	   
	   /// <summary>
	   /// URY
	   /// </summary>
	   public static readonly ISOStaat URY = new ISOStaat("URY");
	   
	   /// <summary>
	   /// USA
	   /// </summary>
	   public static readonly ISOStaat USA = new ISOStaat("USA");
	   
	   /// <summary>
	   /// UZB
	   /// </summary>
	   public static readonly ISOStaat UZB = new ISOStaat("UZB");
	   
	   /// <summary>
	   /// VAT
	   /// </summary>
	   public static readonly ISOStaat VAT = new ISOStaat("VAT");
	   
	   /// <summary>
	   /// VCT
	   /// </summary>
	   public static readonly ISOStaat VCT = new ISOStaat("VCT");
	   
	   /// <summary>
	   /// VEN
	   /// </summary>
	   public static readonly ISOStaat VEN = new ISOStaat("VEN");
	   
	   /// <summary>
	   /// VNM
	   /// </summary>
	   public static readonly ISOStaat VNM = new ISOStaat("VNM");
	   
	   /// <summary>
	   /// VUT
	   /// </summary>
	   public static readonly ISOStaat VUT = new ISOStaat("VUT");
	   
	   /// <summary>
	   /// WSM
	   /// </summary>
	   public static readonly ISOStaat WSM = new ISOStaat("WSM");
	   
	   /// <summary>
	   /// YEM
	   /// </summary>
	   public static readonly ISOStaat YEM = new ISOStaat("YEM");
	   
	   /// <summary>
	   /// YUG
	   /// </summary>
	   public static readonly ISOStaat YUG = new ISOStaat("YUG");
	   
	   /// <summary>
	   /// ZAF
	   /// </summary>
	   public static readonly ISOStaat ZAF = new ISOStaat("ZAF");
	   
	   /// <summary>
	   /// ZMB
	   /// </summary>
	   public static readonly ISOStaat ZMB = new ISOStaat("ZMB");
	   
	   /// <summary>
	   /// ZWE
	   /// </summary>
	   public static readonly ISOStaat ZWE = new ISOStaat("ZWE");
	   
	   /// <summary>
	   /// PRI
	   /// </summary>
	   public static readonly ISOStaat PRI = new ISOStaat("PRI");
	   
	   /// <summary>
	   /// SHN
	   /// </summary>
	   public static readonly ISOStaat SHN = new ISOStaat("SHN");
	   
	   /// <summary>
	   /// ZAR
	   /// </summary>
	   public static readonly ISOStaat ZAR = new ISOStaat("ZAR");
	   
	   /// <summary>
	   /// C# runs the static field initialisers, which build every constant above, in textual order
	   /// before this body. The first constant built finds xbContext at its default of null and
	   /// creates a context in assignValue, and each later constant sees it already set. This body
	   /// runs last and sets both static fields itself.
	   /// </summary>
	   static ISOStaat()
	   {
	      // Runs after every constant has been built, so the context created during their
	      // construction is dropped here. assignValue would create a new one only if called again,
	      // and only the private constructor calls it.
	      xbContext = null;
	      // Created after every constant exists and kept for the lifetime of the type; encode and
	      // decode share this one object.
	      patternValidator = new com.objsys.xbinder.runtime.XBPatternValidator();
	      // The character class takes every UTF-16 code unit except tab (U+0009), line feed
	      // (U+000A), carriage return (U+000D) and space (U+0020), and the trailing + asks for at
	      // least one such character. A string the whole pattern describes is a non-empty run of
	      // those characters: "DEU" is one, while "" is too short and "DE U" holds a space. Every
	      // constant's code is three capital letters, which the class admits.
	      patternValidator.addPattern("[\\u0000-\\u0008\\u000B-\\u000C\\u000E-\\u001F\\u0021-\\uFFFF]+");
	      
	   }
	   
	      
	   
	   /// <summary>
	   /// Runs once per constant during static initialisation, always with a three-letter literal,
	   /// so no instance is ever built from null or empty text.
	   /// </summary>
	   private ISOStaat (string lexicalValue)
	   {
	      // Must be stored before assignValue runs, because assignValue derives actualValue from
	      // this field.
	      this.lexicalValue = lexicalValue;
	      // Must follow the assignment above. With the order swapped, actualValue would be copied
	      // while lexicalValue is still null, and validate would fail on this constant's CompareTo
	      // call.
	      assignValue();
	   }
	   
	   /// <summary>
	   /// Derives actualValue from lexicalValue as a straight copy, with no conversion, trimming or
	   /// case change, so "DEU" stays "DEU". Along the way it creates the shared static context if
	   /// none exists yet.
	   /// </summary>
	   private void 
	   assignValue ()
	   {
	      // Only the first constant built during static initialisation sees null here. Each later
	      // one finds the context that first call created, until the static constructor body
	      // clears it.
	      if (xbContext == null)
	      {
	         // special case support for arrays and lists
	         xbContext = new com.objsys.xbinder.runtime.XBContext ();
	      }
	      // Same reference as lexicalValue. Because the constants are built from non-null
	      // literals, actualValue is never null for any of them, and validate relies on that when
	      // it calls CompareTo on it.
	      actualValue = lexicalValue;
	     
	   }
	
	   /// <summary>
	   /// Gives the value used for matching. For ISOStaat.DEU it returns "DEU", the same text that
	   /// toString and ToString give.
	   /// </summary>
	   public string
	   valueOf ()
	   {
	      return actualValue;
	   }
	   	
	   

	   /// <summary>
	   /// Maps a string to its shared constant by testing each constant's actualValue in
	   /// declaration order and returning at the first CompareTo result of zero. String.CompareTo
	   /// compares by the current culture and is case-sensitive, so "deu" matches nothing and ends
	   /// in the exception at the bottom. A null argument makes every code compare as greater, so
	   /// it also reaches the exception. The work grows with the position of the match: "AFG" takes
	   /// one test, while "ZAR" passes through every earlier one.
	   /// </summary>
	   public static ISOStaat
	   validate(string value)
	   {
	      // The first test: input "AFG" returns after a single comparison. Every test calls
	      // CompareTo on the constant's own non-null string, so the input side may be anything,
	      // including null.
	      if (AFG.actualValue.CompareTo(value) == 0)
	      {
	         // Returns the existing static instance, not a copy, so validate("AFG") ==
	         // ISOStaat.AFG is true.
	         return AFG;
	      }
	      // CompareTo gives a negative or positive number for unequal strings, and only exactly
	      // zero counts as a match. "AGO" against AFG gives a non-zero result, so control falls
	      // through to this test.
	      if (AGO.actualValue.CompareTo(value) == 0)
	      {
	         return AGO;
	      }
	      if (ALB.actualValue.CompareTo(value) == 0)
	      {
	         return ALB;
	      }
	      if (AND.actualValue.CompareTo(value) == 0)
	      {
	         return AND;
	      }
	      if (ANT.actualValue.CompareTo(value) == 0)
	      {
	         return ANT;
	      }
	      if (ARE.actualValue.CompareTo(value) == 0)
	      {
	         return ARE;
	      }
	      if (ARG.actualValue.CompareTo(value) == 0)
	      {
	         return ARG;
	      }
	      if (ARM.actualValue.CompareTo(value) == 0)
	      {
	         return ARM;
	      }
	      if (ASC.actualValue.CompareTo(value) == 0)
	      {
	         return ASC;
	      }
	      if (ASM.actualValue.CompareTo(value) == 0)
	      {
	         return ASM;
	      }
	      if (ATG.actualValue.CompareTo(value) == 0)
	      {
	         return ATG;
	      }
	      if (AUS.actualValue.CompareTo(value) == 0)
	      {
	         return AUS;
	      }
	      if (AUT.actualValue.CompareTo(value) == 0)
	      {
	         return AUT;
	      }
	      if (AZE.actualValue.CompareTo(value) == 0)
	      {
	         return AZE;
	      }
	      if (BDI.actualValue.CompareTo(value) == 0)
	      {
	         return BDI;
	      }
	      if (BEL.actualValue.CompareTo(value) == 0)
	      {
	         return BEL;
	      }
	      if (BEN.actualValue.CompareTo(value) == 0)
	      {
	         return BEN;
	      }
	      if (BFA.actualValue.CompareTo(value) == 0)
	      {
	         return BFA;
	      }
	      if (BGD.actualValue.CompareTo(value) == 0)
	      {
	         return BGD;
	      }
	      if (BGR.actualValue.CompareTo(value) == 0)
	      {
	         return BGR;
	      }
	      if (BHR.actualValue.CompareTo(value) == 0)
	      {
	         return BHR;
	      }
	      if (BHS.actualValue.CompareTo(value) == 0)
	      {
	         return BHS;
	      }
	      if (BIH.actualValue.CompareTo(value) == 0)
	      {
	         return BIH;
	      }
	      // BLR is tested before BLM, following the field declaration order rather than
	      // alphabetical order. No two constants hold the same string, so the order changes only
	      // how many comparisons a lookup needs, never which constant comes back.
	      if (BLR.actualValue.CompareTo(value) == 0)
	      {
	         return BLR;
	      }
	      // Input "BLM" first meets the BLR test, which compares non-zero, and returns here on the
	      // next comparison.
	      if (BLM.actualValue.CompareTo(value) == 0)
	      {
	         return BLM;
	      }
	      if (BLZ.actualValue.CompareTo(value) == 0)
	      {
	         return BLZ;
	      }
	      if (BOL.actualValue.CompareTo(value) == 0)
	      {
	         return BOL;
	      }
	      if (BRA.actualValue.CompareTo(value) == 0)
	      {
	         return BRA;
	      }
	      if (BRB.actualValue.CompareTo(value) == 0)
	      {
	         return BRB;
	      }
	      if (BRN.actualValue.CompareTo(value) == 0)
	      {
	         return BRN;
	      }
	      if (BTN.actualValue.CompareTo(value) == 0)
	      {
	         return BTN;
	      }
	      if (BUN.actualValue.CompareTo(value) == 0)
	      {
	         return BUN;
	      }
	      if (BVT.actualValue.CompareTo(value) == 0)
	      {
	         return BVT;
	      }
	      if (BWA.actualValue.CompareTo(value) == 0)
	      {
	         return BWA;
	      }
	      if (CAF.actualValue.CompareTo(value) == 0)
	      {
	         return CAF;
	      }
	      if (CAN.actualValue.CompareTo(value) == 0)
	      {
	         return CAN;
	      }
	      // Matching covers the whole string, and a prefix is no match: input "CH" compares
	      // non-zero against CHE, CHL and CHN alike, and "CHEX" does not match CHE either.
	      if (CHE.actualValue.CompareTo(value) == 0)
	      {
	         return CHE;
	      }
	      if (CHL.actualValue.CompareTo(value) == 0)
	      {
	         return CHL;
	      }
	      if (CHN.actualValue.CompareTo(value) == 0)
	      {
	         return CHN;
	      }
	      if (CIV.actualValue.CompareTo(value) == 0)
	      {
	         return CIV;
	      }
	      if (CMR.actualValue.CompareTo(value) == 0)
	      {
	         return CMR;
	      }
	      if (COD.actualValue.CompareTo(value) == 0)
	      {
	         return COD;
	      }
	      if (COG.actualValue.CompareTo(value) == 0)
	      {
	         return COG;
	      }
	      if (COK.actualValue.CompareTo(value) == 0)
	      {
	         return COK;
	      }
	      if (COL.actualValue.CompareTo(value) == 0)
	      {
	         return COL;
	      }
	      if (COM.actualValue.CompareTo(value) == 0)
	      {
	         return COM;
	      }
	      if (CPV.actualValue.CompareTo(value) == 0)
	      {
	         return CPV;
	      }
	      if (CRI.actualValue.CompareTo(value) == 0)
	      {
	         return CRI;
	      }
	      if (CSK.actualValue.CompareTo(value) == 0)
	      {
	         return CSK;
	      }
	      if (CUB.actualValue.CompareTo(value) == 0)
	      {
	         return CUB;
	      }
	      if (CUW.actualValue.CompareTo(value) == 0)
	      {
	         return CUW;
	      }
	      if (CXR.actualValue.CompareTo(value) == 0)
	      {
	         return CXR;
	      }
	      if (CYM.actualValue.CompareTo(value) == 0)
	      {
	         return CYM;
	      }
	      if (CYP.actualValue.CompareTo(value) == 0)
	      {
	         return CYP;
	      }
	      if (CZE.actualValue.CompareTo(value) == 0)
	      {
	         return CZE;
	      }
	      // Worked trace: decode("DEU") passes the pattern check, then every constant declared
	      // before DEU compares non-zero, and this test gives zero.
	      if (DEU.actualValue.CompareTo(value) == 0)
	      {
	         // The caller gets the same object as ISOStaat.DEU, and its valueOf and toString both
	         // give "DEU".
	         return DEU;
	      }
	      if (DJI.actualValue.CompareTo(value) == 0)
	      {
	         return DJI;
	      }
	      if (DMA.actualValue.CompareTo(value) == 0)
	      {
	         return DMA;
	      }
	      if (DNK.actualValue.CompareTo(value) == 0)
	      {
	         return DNK;
	      }
	      if (DOM.actualValue.CompareTo(value) == 0)
	      {
	         return DOM;
	      }
	      if (DZA.actualValue.CompareTo(value) == 0)
	      {
	         return DZA;
	      }
	      if (ECU.actualValue.CompareTo(value) == 0)
	      {
	         return ECU;
	      }
	      if (EGY.actualValue.CompareTo(value) == 0)
	      {
	         return EGY;
	      }
	      if (ERI.actualValue.CompareTo(value) == 0)
	      {
	         return ERI;
	      }
	      if (ESP.actualValue.CompareTo(value) == 0)
	      {
	         return ESP;
	      }
	      if (EST.actualValue.CompareTo(value) == 0)
	      {
	         return EST;
	      }
	      if (ETH.actualValue.CompareTo(value) == 0)
	      {
	         return ETH;
	      }
	      if (FIN.actualValue.CompareTo(value) == 0)
	      {
	         return FIN;
	      }
	      if (FJI.actualValue.CompareTo(value) == 0)
	      {
	         return FJI;
	      }
	      if (FLK.actualValue.CompareTo(value) == 0)
	      {
	         return FLK;
	      }
	      // FRA and FRO differ only in their last character. Because the comparison runs over the
	      // whole string, input "FRO" compares non-zero here and returns at the next test.
	      if (FRA.actualValue.CompareTo(value) == 0)
	      {
	         return FRA;
	      }
	      if (FRO.actualValue.CompareTo(value) == 0)
	      {
	         return FRO;
	      }
	      if (FSM.actualValue.CompareTo(value) == 0)
	      {
	         return FSM;
	      }
	      if (GAB.actualValue.CompareTo(value) == 0)
	      {
	         return GAB;
	      }
	      if (GBR.actualValue.CompareTo(value) == 0)
	      {
	         return GBR;
	      }
	      if (GEO.actualValue.CompareTo(value) == 0)
	      {
	         return GEO;
	      }
	      if (GGY.actualValue.CompareTo(value) == 0)
	      {
	         return GGY;
	      }
	      if (GHA.actualValue.CompareTo(value) == 0)
	      {
	         return GHA;
	      }
	      if (GIB.actualValue.CompareTo(value) == 0)
	      {
	         return GIB;
	      }
	      if (GIN.actualValue.CompareTo(value) == 0)
	      {
	         return GIN;
	      }
	      if (GMB.actualValue.CompareTo(value) == 0)
	      {
	         return GMB;
	      }
	      if (GNB.actualValue.CompareTo(value) == 0)
	      {
	         return GNB;
	      }
	      if (GNQ.actualValue.CompareTo(value) == 0)
	      {
	         return GNQ;
	      }
	      if (GRC.actualValue.CompareTo(value) == 0)
	      {
	         return GRC;
	      }
	      if (GRD.actualValue.CompareTo(value) == 0)
	      {
	         return GRD;
	      }
	      if (GRL.actualValue.CompareTo(value) == 0)
	      {
	         return GRL;
	      }
	      if (GTM.actualValue.CompareTo(value) == 0)
	      {
	         return GTM;
	      }
	      if (GUF.actualValue.CompareTo(value) == 0)
	      {
	         return GUF;
	      }
	      if (GUM.actualValue.CompareTo(value) == 0)
	      {
	         return GUM;
	      }
	      if (GUY.actualValue.CompareTo(value) == 0)
	      {
	         return GUY;
	      }
	      if (HKG.actualValue.CompareTo(value) == 0)
	      {
	         return HKG;
	      }
	      if (HND.actualValue.CompareTo(value) == 0)
	      {
	         return HND;
	      }
	      if (HRV.actualValue.CompareTo(value) == 0)
	      {
	         return HRV;
	      }
	      if (HTI.actualValue.CompareTo(value) == 0)
	      {
	         return HTI;
	      }
	      if (HUN.actualValue.CompareTo(value) == 0)
	      {
	         return HUN;
	      }
	      // IDN and IND use the same letters in a different order. Character position matters to
	      // the comparison, so each input returns only at its own test.
	      if (IDN.actualValue.CompareTo(value) == 0)
	      {
	         return IDN;
	      }
	      if (IND.actualValue.CompareTo(value) == 0)
	      {
	         return IND;
	      }
	      if (IRL.actualValue.CompareTo(value) == 0)
	      {
	         return IRL;
	      }
	      if (IRN.actualValue.CompareTo(value) == 0)
	      {
	         return IRN;
	      }
	      if (IRQ.actualValue.CompareTo(value) == 0)
	      {
	         return IRQ;
	      }
	      if (ISL.actualValue.CompareTo(value) == 0)
	      {
	         return ISL;
	      }
	      if (ISR.actualValue.CompareTo(value) == 0)
	      {
	         return ISR;
	      }
	      if (ITA.actualValue.CompareTo(value) == 0)
	      {
	         return ITA;
	      }
	      if (JAM.actualValue.CompareTo(value) == 0)
	      {
	         return JAM;
	      }
	      if (JOR.actualValue.CompareTo(value) == 0)
	      {
	         return JOR;
	      }
	      if (JPN.actualValue.CompareTo(value) == 0)
	      {
	         return JPN;
	      }
	      if (KAZ.actualValue.CompareTo(value) == 0)
	      {
	         return KAZ;
	      }
	      if (KEN.actualValue.CompareTo(value) == 0)
	      {
	         return KEN;
	      }
	      if (KGZ.actualValue.CompareTo(value) == 0)
	      {
	         return KGZ;
	      }
	      if (KHM.actualValue.CompareTo(value) == 0)
	      {
	         return KHM;
	      }
	      if (KIR.actualValue.CompareTo(value) == 0)
	      {
	         return KIR;
	      }
	      if (KNA.actualValue.CompareTo(value) == 0)
	      {
	         return KNA;
	      }
	      if (KOR.actualValue.CompareTo(value) == 0)
	      {
	         return KOR;
	      }
	      if (KWT.actualValue.CompareTo(value) == 0)
	      {
	         return KWT;
	      }
	      if (LAO.actualValue.CompareTo(value) == 0)
	      {
	         return LAO;
	      }
	      if (LBN.actualValue.CompareTo(value) == 0)
	      {
	         return LBN;
	      }
	      if (LBR.actualValue.CompareTo(value) == 0)
	      {
	         return LBR;
	      }
	      if (LBY.actualValue.CompareTo(value) == 0)
	      {
	         return LBY;
	      }
	      if (LCA.actualValue.CompareTo(value) == 0)
	      {
	         return LCA;
	      }
	      if (LIE.actualValue.CompareTo(value) == 0)
	      {
	         return LIE;
	      }
	      if (LKA.actualValue.CompareTo(value) == 0)
	      {
	         return LKA;
	      }
	      if (LSO.actualValue.CompareTo(value) == 0)
	      {
	         return LSO;
	      }
	      if (LTU.actualValue.CompareTo(value) == 0)
	      {
	         return LTU;
	      }
	      if (LUX.actualValue.CompareTo(value) == 0)
	      {
	         return LUX;
	      }
	      if (LVA.actualValue.CompareTo(value) == 0)
	      {
	         return LVA;
	      }
	      if (MAC.actualValue.CompareTo(value) == 0)
	      {
	         return MAC;
	      }
	      if (MAR.actualValue.CompareTo(value) == 0)
	      {
	         return MAR;
	      }
	      if (MCO.actualValue.CompareTo(value) == 0)
	      {
	         return MCO;
	      }
	      if (MDA.actualValue.CompareTo(value) == 0)
	      {
	         return MDA;
	      }
	      if (MDG.actualValue.CompareTo(value) == 0)
	      {
	         return MDG;
	      }
	      if (MDV.actualValue.CompareTo(value) == 0)
	      {
	         return MDV;
	      }
	      if (MEX.actualValue.CompareTo(value) == 0)
	      {
	         return MEX;
	      }
	      if (MHL.actualValue.CompareTo(value) == 0)
	      {
	         return MHL;
	      }
	      if (MKD.actualValue.CompareTo(value) == 0)
	      {
	         return MKD;
	      }
	      if (MLI.actualValue.CompareTo(value) == 0)
	      {
	         return MLI;
	      }
	      if (MLT.actualValue.CompareTo(value) == 0)
	      {
	         return MLT;
	      }
	      if (MMR.actualValue.CompareTo(value) == 0)
	      {
	         return MMR;
	      }
	      if (MNE.actualValue.CompareTo(value) == 0)
	      {
	         return MNE;
	      }
	      if (MNG.actualValue.CompareTo(value) == 0)
	      {
	         return MNG;
	      }
	      if (MOZ.actualValue.CompareTo(value) == 0)
	      {
	         return MOZ;
	      }
	      if (MRT.actualValue.CompareTo(value) == 0)
	      {
	         return MRT;
	      }
	      if (MUS.actualValue.CompareTo(value) == 0)
	      {
	         return MUS;
	      }
	      if (MWI.actualValue.CompareTo(value) == 0)
	      {
	         return MWI;
	      }
	      if (MYS.actualValue.CompareTo(value) == 0)
	      {
	         return MYS;
	      }
	      if (NAM.actualValue.CompareTo(value) == 0)
	      {
	         return NAM;
	      }
	      if (NER.actualValue.CompareTo(value) == 0)
	      {
	         return NER;
	      }
	      if (NGA.actualValue.CompareTo(value) == 0)
	      {
	         return NGA;
	      }
	      if (NIC.actualValue.CompareTo(value) == 0)
	      {
	         return NIC;
	      }
	      // Input with trailing whitespace such as "NLD " is not trimmed anywhere on the way here.
	      // It compares non-zero against NLD and, if nothing else matches, ends in the exception.
	      if (NLD.actualValue.CompareTo(value) == 0)
	      {
	         return NLD;
	      }
	      if (NOR.actualValue.CompareTo(value) == 0)
	      {
	         return NOR;
	      }
	      if (NPL.actualValue.CompareTo(value) == 0)
	      {
	         return NPL;
	      }
	      if (NRU.actualValue.CompareTo(value) == 0)
	      {
	         return NRU;
	      }
	      if (NZL.actualValue.CompareTo(value) == 0)
	      {
	         return NZL;
	      }
	      if (OMN.actualValue.CompareTo(value) == 0)
	      {
	         return OMN;
	      }
	      if (PAK.actualValue.CompareTo(value) == 0)
	      {
	         return PAK;
	      }
	      if (PAN.actualValue.CompareTo(value) == 0)
	      {
	         return PAN;
	      }
	      if (PER.actualValue.CompareTo(value) == 0)
	      {
	         return PER;
	      }
	      if (PHL.actualValue.CompareTo(value) == 0)
	      {
	         return PHL;
	      }
	      if (PLW.actualValue.CompareTo(value) == 0)
	      {
	         return PLW;
	      }
	      if (PNG.actualValue.CompareTo(value) == 0)
	      {
	         return PNG;
	      }
	      if (POL.actualValue.CompareTo(value) == 0)
	      {
	         return POL;
	      }
	      if (PRK.actualValue.CompareTo(value) == 0)
	      {
	         return PRK;
	      }
	      if (PRT.actualValue.CompareTo(value) == 0)
	      {
	         return PRT;
	      }
	      if (PRY.actualValue.CompareTo(value) == 0)
	      {
	         return PRY;
	      }
	      if (PSE.actualValue.CompareTo(value) == 0)
	      {
	         return PSE;
	      }
	      if (QAT.actualValue.CompareTo(value) == 0)
	      {
	         return QAT;
	      }
	      if (ROU.actualValue.CompareTo(value) == 0)
	      {
	         return ROU;
	      }
	      if (RUS.actualValue.CompareTo(value) == 0)
	      {
	         return RUS;
	      }
	      if (RWA.actualValue.CompareTo(value) == 0)
	      {
	         return RWA;
	      }
	      if (SAU.actualValue.CompareTo(value) == 0)
	      {
	         return SAU;
	      }
	      if (SCG.actualValue.CompareTo(value) == 0)
	      {
	         return SCG;
	      }
	      if (SDN.actualValue.CompareTo(value) == 0)
	      {
	         return SDN;
	      }
	      if (SEN.actualValue.CompareTo(value) == 0)
	      {
	         return SEN;
	      }
	      if (SGP.actualValue.CompareTo(value) == 0)
	      {
	         return SGP;
	      }
	      if (SLB.actualValue.CompareTo(value) == 0)
	      {
	         return SLB;
	      }
	      if (SLE.actualValue.CompareTo(value) == 0)
	      {
	         return SLE;
	      }
	      if (SLV.actualValue.CompareTo(value) == 0)
	      {
	         return SLV;
	      }
	      if (SMR.actualValue.CompareTo(value) == 0)
	      {
	         return SMR;
	      }
	      if (SOM.actualValue.CompareTo(value) == 0)
	      {
	         return SOM;
	      }
	      if (SRB.actualValue.CompareTo(value) == 0)
	      {
	         return SRB;
	      }
	      if (STP.actualValue.CompareTo(value) == 0)
	      {
	         return STP;
	      }
	      // SUN and SUR share their first two letters, and only an exact three-character match
	      // returns. Input "SU" reaches neither return.
	      if (SUN.actualValue.CompareTo(value) == 0)
	      {
	         return SUN;
	      }
	      if (SUR.actualValue.CompareTo(value) == 0)
	      {
	         return SUR;
	      }
	      if (SVK.actualValue.CompareTo(value) == 0)
	      {
	         return SVK;
	      }
	      if (SVN.actualValue.CompareTo(value) == 0)
	      {
	         return SVN;
	      }
	      if (SWE.actualValue.CompareTo(value) == 0)
	      {
	         return SWE;
	      }
	      if (SWZ.actualValue.CompareTo(value) == 0)
	      {
	         return SWZ;
	      }
	      if (SYC.actualValue.CompareTo(value) == 0)
	      {
	         return SYC;
	      }
	      if (SYR.actualValue.CompareTo(value) == 0)
	      {
	         return SYR;
	      }
	      if (TCD.actualValue.CompareTo(value) == 0)
	      {
	         return TCD;
	      }
	      if (TGO.actualValue.CompareTo(value) == 0)
	      {
	         return TGO;
	      }
	      if (THA.actualValue.CompareTo(value) == 0)
	      {
	         return THA;
	      }
	      if (TJK.actualValue.CompareTo(value) == 0)
	      {
	         return TJK;
	      }
	      if (TKM.actualValue.CompareTo(value) == 0)
	      {
	         return TKM;
	      }
	      if (TLS.actualValue.CompareTo(value) == 0)
	      {
	         return TLS;
	      }
	      if (TON.actualValue.CompareTo(value) == 0)
	      {
	         return TON;
	      }
	      if (TTO.actualValue.CompareTo(value) == 0)
	      {
	         return TTO;
	      }
	      // TUN, TUR and TUV are tested one after another. Input "TUV" compares non-zero against
	      // the first two and returns at the third.
	      if (TUN.actualValue.CompareTo(value) == 0)
	      {
	         return TUN;
	      }
	      if (TUR.actualValue.CompareTo(value) == 0)
	      {
	         return TUR;
	      }
	      if (TUV.actualValue.CompareTo(value) == 0)
	      {
	         return TUV;
	      }
	      if (TWN.actualValue.CompareTo(value) == 0)
	      {
	         return TWN;
	      }
	      if (TZA.actualValue.CompareTo(value) == 0)
	      {
	         return TZA;
	      }
	      if (UGA.actualValue.CompareTo(value) == 0)
	      {
	         return UGA;
	      }
	      if (UKR.actualValue.CompareTo(value) == 0)
	      {
	         return UKR;
	      }
	      if (URY.actualValue.CompareTo(value) == 0)
	      {
	         return URY;
	      }
	      // Example from the later part of the chain: input "USA" compares non-zero against every
	      // constant declared before it, then returns ISOStaat.USA here.
	      if (USA.actualValue.CompareTo(value) == 0)
	      {
	         return USA;
	      }
	      if (UZB.actualValue.CompareTo(value) == 0)
	      {
	         return UZB;
	      }
	      if (VAT.actualValue.CompareTo(value) == 0)
	      {
	         return VAT;
	      }
	      if (VCT.actualValue.CompareTo(value) == 0)
	      {
	         return VCT;
	      }
	      if (VEN.actualValue.CompareTo(value) == 0)
	      {
	         return VEN;
	      }
	      if (VNM.actualValue.CompareTo(value) == 0)
	      {
	         return VNM;
	      }
	      if (VUT.actualValue.CompareTo(value) == 0)
	      {
	         return VUT;
	      }
	      if (WSM.actualValue.CompareTo(value) == 0)
	      {
	         return WSM;
	      }
	      if (YEM.actualValue.CompareTo(value) == 0)
	      {
	         return YEM;
	      }
	      if (YUG.actualValue.CompareTo(value) == 0)
	      {
	         return YUG;
	      }
	      if (ZAF.actualValue.CompareTo(value) == 0)
	      {
	         return ZAF;
	      }
	      if (ZMB.actualValue.CompareTo(value) == 0)
	      {
	         return ZMB;
	      }
	      if (ZWE.actualValue.CompareTo(value) == 0)
	      {
	         return ZWE;
	      }
	      // PRI, SHN and ZAR are tested after ZWE, matching their place at the end of the
	      // declarations rather than alphabetical order. Since the values are distinct, this
	      // placement affects only the number of comparisons for these three inputs.
	      if (PRI.actualValue.CompareTo(value) == 0)
	      {
	         return PRI;
	      }
	      if (SHN.actualValue.CompareTo(value) == 0)
	      {
	         return SHN;
	      }
	      // The last test. Any input that reaches it and differs from "ZAR" goes on to the throw
	      // below.
	      if (ZAR.actualValue.CompareTo(value) == 0)
	      {
	         return ZAR;
	      }
	      
	      // Reached only when no constant compared equal. The message is the input wrapped in
	      // double quotes: input XYZ gives "XYZ" with the quote marks included. A null input gives
	      // just two quote characters, because concatenating null adds nothing.
	      throw new com.objsys.xbinder.runtime.XBEnumException ("\"" + value + "\"");
	   }

	   /// <summary>
	   /// Accessor that returns the lexical form. encode calls this method, not the ToString
	   /// override, though both return the same field.
	   /// </summary>
	   public string
	   toString()
	   {
	      return lexicalValue;
	   }
	   
	   /// <summary>
	   /// Makes string interpolation and concatenation print the code; $"{ISOStaat.DEU}" yields
	   /// DEU.
	   /// </summary>
	   public override string ToString()
	   {
	      return lexicalValue;
	   }

	   /// <summary>
	   /// Turns a constant into its text form. The value must not be null, because toString is
	   /// called on it at once and would throw. The lexical string goes through the shared pattern
	   /// check before it is returned, so output meets the same character rule decode applies to
	   /// input. For any of the declared constants the result is its three-letter code.
	   /// </summary>
	   public static string
	   encode(ISOStaat value, com.objsys.xbinder.runtime.XBContext xbContext)
	   {
	   
	      string  tStr;

	              
	              // For ISOStaat.GBR this yields GBR, the literal the constant was built from.
	              tStr = value.toString();
	      // Uses the validator built in the static constructor. The same check runs in decode, so
	      // text written here passes decode's check too.
	      patternValidator.validate(tStr);
	      
	
	      // Returns the very string reference held in lexicalValue; no new string is built.
	      return tStr;
	   }
	   
	   
	   /// <summary>
	   /// Parses text into one of the shared constants: the pattern check runs first, then validate
	   /// does the lookup. Text is never trimmed or case-folded, so " DEU" or "deu" equals no
	   /// constant. A string that names no constant, such as XYZ, ends in XBEnumException from
	   /// validate if it gets through the pattern check. On success the reference returned is the
	   /// public constant itself.
	   /// </summary>
	   public static ISOStaat
	   decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
	   {
	   
	      // Starts as null but never stays null past this method. validate either returns one of
	      // the constants, all of them non-null after static initialisation, or throws, so decode
	      // never returns null.
	      ISOStaat  currentObject = null;
	      
	          
	      // Apply the pattern validators
	      patternValidator.validate(text);
	      
	      // Holds the input unchanged: nothing happens to the text between the pattern check and
	      // the lookup.
	      string                tStr;
	                             
	                   
	       
	      tStr                 = text;
	   // For text "NLD" this returns ISOStaat.NLD. For "nld" the case-sensitive comparison fails
	   // at every test, and the exception from validate propagates out of decode.
	   currentObject  = validate(tStr);
	  
	      // The result is one of the public constants, so callers may test it with == against, for
	      // example, ISOStaat.CHE.
	      return currentObject;
	   }
	}
}
