/*
 * Keeps a closed list of 249 three-letter codes as fixed instances of one class and converts
 * between those instances and their text. The static constructor builds every instance once and
 * prepares a shared pattern validator. Reading text goes through decode, which checks the text
 * against the pattern and then hands it to validate to find the matching instance. Writing goes
 * through encode, which takes an instance's text, runs the same pattern check on it and returns
 * it. The private constructor means the static fields are the only instances that ever exist, so
 * one code always maps to one object.
 */
namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22 {

/// <summary>
/// Works as a closed enumeration of string codes. The constructor is private and the class does not
/// override Equals, so two references are equal only when they are the same static instance. That
/// holds for every value that validate or decode returns, because both hand back one of the fields
/// below and never build a new object.
/// </summary>
public class ISOStaat {
  /// <summary>
  /// Each field holds one of the 249 instances, and its name matches the code text it carries. The
  /// fields run mostly in alphabetical order, with a second alphabetical run starting at PRI.
  /// Adding a code takes three matching edits: a field here, a construction in the static
  /// constructor and a branch in validate. If the construction is left out, the field stays null
  /// and validate throws a NullReferenceException when its scan reaches that branch. If the branch
  /// is left out, decode never returns the new instance.
  /// </summary>
  public static readonly ISOStaat AFG;
  public static readonly ISOStaat AGO;
  public static readonly ISOStaat ALB;
  public static readonly ISOStaat AND;
  public static readonly ISOStaat ARE;
  public static readonly ISOStaat ARG;
  public static readonly ISOStaat ARM;
  public static readonly ISOStaat ASM;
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
  public static readonly ISOStaat BLM;
  public static readonly ISOStaat BLZ;
  public static readonly ISOStaat BOL;
  public static readonly ISOStaat BRA;
  public static readonly ISOStaat BRB;
  public static readonly ISOStaat BRN;
  public static readonly ISOStaat BTN;
  public static readonly ISOStaat BVT;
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
  public static readonly ISOStaat COK;
  public static readonly ISOStaat COL;
  public static readonly ISOStaat COM;
  public static readonly ISOStaat CPV;
  public static readonly ISOStaat CRI;
  public static readonly ISOStaat CUB;
  public static readonly ISOStaat CUW;
  public static readonly ISOStaat CXR;
  public static readonly ISOStaat CYM;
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
  public static readonly ISOStaat FLK;
  public static readonly ISOStaat FRA;
  public static readonly ISOStaat FRO;
  public static readonly ISOStaat FSM;
  public static readonly ISOStaat GAB;
  public static readonly ISOStaat GBR;
  public static readonly ISOStaat GEO;
  public static readonly ISOStaat GGY;
  public static readonly ISOStaat GHA;
  public static readonly ISOStaat GIB;
  public static readonly ISOStaat GIN;
  public static readonly ISOStaat GMB;
  public static readonly ISOStaat GNB;
  public static readonly ISOStaat GNQ;
  public static readonly ISOStaat GRC;
  public static readonly ISOStaat GRD;
  public static readonly ISOStaat GRL;
  public static readonly ISOStaat GTM;
  public static readonly ISOStaat GUF;
  public static readonly ISOStaat GUM;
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
  public static readonly ISOStaat MAC;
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
  public static readonly ISOStaat ZAF;
  public static readonly ISOStaat ZMB;
  public static readonly ISOStaat ZWE;
  public static readonly ISOStaat PRI;
  public static readonly ISOStaat SHN;
  public static readonly ISOStaat ABW;
  public static readonly ISOStaat AIA;
  public static readonly ISOStaat ALA;
  public static readonly ISOStaat ATA;
  public static readonly ISOStaat ATF;
  public static readonly ISOStaat BES;
  public static readonly ISOStaat BMU;
  public static readonly ISOStaat CCK;
  public static readonly ISOStaat ESH;
  public static readonly ISOStaat GLP;
  public static readonly ISOStaat HMD;
  public static readonly ISOStaat IMN;
  public static readonly ISOStaat IOT;
  public static readonly ISOStaat JEY;
  public static readonly ISOStaat MAF;
  public static readonly ISOStaat MNP;
  public static readonly ISOStaat MSR;
  public static readonly ISOStaat MTQ;
  public static readonly ISOStaat MYT;
  public static readonly ISOStaat NCL;
  public static readonly ISOStaat NFK;
  public static readonly ISOStaat NIU;
  public static readonly ISOStaat PCN;
  public static readonly ISOStaat PYF;
  public static readonly ISOStaat REU;
  public static readonly ISOStaat SGS;
  public static readonly ISOStaat SJM;
  public static readonly ISOStaat SPM;
  public static readonly ISOStaat SSD;
  public static readonly ISOStaat SXM;
  public static readonly ISOStaat TCA;
  public static readonly ISOStaat TKL;
  public static readonly ISOStaat UMI;
  public static readonly ISOStaat VGB;
  public static readonly ISOStaat VIR;
  public static readonly ISOStaat WLF;
  /// <summary>
  /// Shared by encode and decode for every instance. It is created once, in the static constructor,
  /// and holds the single pattern added there.
  /// </summary>
  private static com.objsys.xbinder.runtime.XBPatternValidator patternValidator;
  /// <summary>
  /// Static context field, looked at and set by assignValue and set again at the end of the static
  /// constructor. encode and decode take a parameter with the same name, and inside those methods
  /// the parameter hides this field.
  /// </summary>
  private static com.objsys.xbinder.runtime.XBContext xbContext;

  /// <summary>
  /// Runs once before any static member is first used, so every field is filled before validate,
  /// encode or decode can read it. The statements run in the order written. All 249 instances are
  /// built first, then the context field is set, then the validator is created. Each instance is
  /// built from the text that matches its field name, for example DEU from "DEU".
  /// </summary>
  static ISOStaat() {
    AFG = new ISOStaat("AFG");
    AGO = new ISOStaat("AGO");
    ALB = new ISOStaat("ALB");
    AND = new ISOStaat("AND");
    ARE = new ISOStaat("ARE");
    ARG = new ISOStaat("ARG");
    ARM = new ISOStaat("ARM");
    ASM = new ISOStaat("ASM");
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
    BLM = new ISOStaat("BLM");
    BLZ = new ISOStaat("BLZ");
    BOL = new ISOStaat("BOL");
    BRA = new ISOStaat("BRA");
    BRB = new ISOStaat("BRB");
    BRN = new ISOStaat("BRN");
    BTN = new ISOStaat("BTN");
    BVT = new ISOStaat("BVT");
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
    COK = new ISOStaat("COK");
    COL = new ISOStaat("COL");
    COM = new ISOStaat("COM");
    CPV = new ISOStaat("CPV");
    CRI = new ISOStaat("CRI");
    CUB = new ISOStaat("CUB");
    CUW = new ISOStaat("CUW");
    CXR = new ISOStaat("CXR");
    CYM = new ISOStaat("CYM");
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
    FLK = new ISOStaat("FLK");
    FRA = new ISOStaat("FRA");
    FRO = new ISOStaat("FRO");
    FSM = new ISOStaat("FSM");
    GAB = new ISOStaat("GAB");
    GBR = new ISOStaat("GBR");
    GEO = new ISOStaat("GEO");
    GGY = new ISOStaat("GGY");
    GHA = new ISOStaat("GHA");
    GIB = new ISOStaat("GIB");
    GIN = new ISOStaat("GIN");
    GMB = new ISOStaat("GMB");
    GNB = new ISOStaat("GNB");
    GNQ = new ISOStaat("GNQ");
    GRC = new ISOStaat("GRC");
    GRD = new ISOStaat("GRD");
    GRL = new ISOStaat("GRL");
    GTM = new ISOStaat("GTM");
    GUF = new ISOStaat("GUF");
    GUM = new ISOStaat("GUM");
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
    MAC = new ISOStaat("MAC");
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
    ZAF = new ISOStaat("ZAF");
    ZMB = new ISOStaat("ZMB");
    ZWE = new ISOStaat("ZWE");
    // PRI and SHN come after ZWE rather than in alphabetical position, and the run from ABW to WLF
    // after them is sorted on its own. The order here has no effect on lookups, because validate
    // names each field directly.
    PRI = new ISOStaat("PRI");
    SHN = new ISOStaat("SHN");
    ABW = new ISOStaat("ABW");
    AIA = new ISOStaat("AIA");
    ALA = new ISOStaat("ALA");
    ATA = new ISOStaat("ATA");
    ATF = new ISOStaat("ATF");
    BES = new ISOStaat("BES");
    BMU = new ISOStaat("BMU");
    CCK = new ISOStaat("CCK");
    ESH = new ISOStaat("ESH");
    GLP = new ISOStaat("GLP");
    HMD = new ISOStaat("HMD");
    IMN = new ISOStaat("IMN");
    IOT = new ISOStaat("IOT");
    JEY = new ISOStaat("JEY");
    MAF = new ISOStaat("MAF");
    MNP = new ISOStaat("MNP");
    MSR = new ISOStaat("MSR");
    MTQ = new ISOStaat("MTQ");
    MYT = new ISOStaat("MYT");
    NCL = new ISOStaat("NCL");
    NFK = new ISOStaat("NFK");
    NIU = new ISOStaat("NIU");
    PCN = new ISOStaat("PCN");
    PYF = new ISOStaat("PYF");
    REU = new ISOStaat("REU");
    SGS = new ISOStaat("SGS");
    SJM = new ISOStaat("SJM");
    SPM = new ISOStaat("SPM");
    SSD = new ISOStaat("SSD");
    SXM = new ISOStaat("SXM");
    TCA = new ISOStaat("TCA");
    TKL = new ISOStaat("TKL");
    UMI = new ISOStaat("UMI");
    VGB = new ISOStaat("VGB");
    VIR = new ISOStaat("VIR");
    WLF = new ISOStaat("WLF");
    // This runs after all the constructor calls above. The context that assignValue created during
    // the first construction is therefore no longer held in this field once static setup is done.
    xbContext = null;
    // The validator is created after the instances. The constructor and assignValue never touch
    // it, so that order is allowed.
    patternValidator =
      new com.objsys.xbinder.runtime.XBPatternValidator();
    // The character class spans the ranges listed and leaves out tab, line feed, carriage return
    // and space, and the plus requires at least one character. A code such as "DEU" is made only
    // of allowed characters, while "DE U" contains an excluded space. How a mismatch is reported
    // is up to the runtime validator class.
    patternValidator.addPattern(
      "[\\u0000-\\u0008\\u000B-" +
      "\\u000C\\u000E-\\u001F\\u0021-\\uFFFF]+");
  }

  /// <summary>
  /// The text the instance was built from. toString and ToString return it.
  /// </summary>
  private string lexicalValue;
  /// <summary>
  /// The value used for matching in validate and returned by valueOf. assignValue copies it from
  /// lexicalValue, so for every instance here the two fields hold the same string.
  /// </summary>
  private string actualValue;

  /// <summary>
  /// Called only from the static constructor, once per code. It stores the code text and then calls
  /// assignValue, which fills in actualValue. Without that call, actualValue would stay null and
  /// validate would throw on that instance instead of comparing.
  /// </summary>
  private ISOStaat(string lexicalValue) {
    this.lexicalValue = lexicalValue;
    assignValue(); }

  /// <summary>
  /// On the first construction the static context is null, so one is created. Every later
  /// construction finds it already set and skips the creation. It then makes the matching value the
  /// same as the text the instance was built from.
  /// </summary>
  private void assignValue() {
    if (null == xbContext) {
      xbContext = new com.objsys.xbinder.runtime.XBContext(); }
    actualValue = lexicalValue; }

  /// <summary>
  /// Returns the matching value, which equals the code text for every instance in this class.
  /// </summary>
  public string valueOf() {
    return actualValue; }

  /// <summary>
  /// Maps a string to its instance by testing each code in the order the branches appear and
  /// returning the first one whose value compares equal. string.CompareTo is case-sensitive, so
  /// "deu" matches nothing and ends in the exception, while "DEU" returns the DEU field. A null
  /// argument compares greater than nothing, so it falls through every branch to the throw. The
  /// cost grows with the position of the code in the list, up to 249 comparisons for an unknown
  /// value.
  /// </summary>
  public static ISOStaat validate(string value) {
    // Example: for input "AFG", CompareTo returns 0 on this first branch and the AFG instance is
    // returned. For input "AGO", this branch returns a non-zero result and the next branch
    // matches.
    if (AFG.actualValue.CompareTo(value) == 0) { return AFG; }
    if (AGO.actualValue.CompareTo(value) == 0) { return AGO; }
    if (ALB.actualValue.CompareTo(value) == 0) { return ALB; }
    if (AND.actualValue.CompareTo(value) == 0) { return AND; }
    if (ARE.actualValue.CompareTo(value) == 0) { return ARE; }
    if (ARG.actualValue.CompareTo(value) == 0) { return ARG; }
    if (ARM.actualValue.CompareTo(value) == 0) { return ARM; }
    if (ASM.actualValue.CompareTo(value) == 0) { return ASM; }
    if (ATG.actualValue.CompareTo(value) == 0) { return ATG; }
    if (AUS.actualValue.CompareTo(value) == 0) { return AUS; }
    if (AUT.actualValue.CompareTo(value) == 0) { return AUT; }
    if (AZE.actualValue.CompareTo(value) == 0) { return AZE; }
    if (BDI.actualValue.CompareTo(value) == 0) { return BDI; }
    if (BEL.actualValue.CompareTo(value) == 0) { return BEL; }
    if (BEN.actualValue.CompareTo(value) == 0) { return BEN; }
    if (BFA.actualValue.CompareTo(value) == 0) { return BFA; }
    if (BGD.actualValue.CompareTo(value) == 0) { return BGD; }
    if (BGR.actualValue.CompareTo(value) == 0) { return BGR; }
    if (BHR.actualValue.CompareTo(value) == 0) { return BHR; }
    if (BHS.actualValue.CompareTo(value) == 0) { return BHS; }
    if (BIH.actualValue.CompareTo(value) == 0) { return BIH; }
    if (BLR.actualValue.CompareTo(value) == 0) { return BLR; }
    if (BLM.actualValue.CompareTo(value) == 0) { return BLM; }
    if (BLZ.actualValue.CompareTo(value) == 0) { return BLZ; }
    if (BOL.actualValue.CompareTo(value) == 0) { return BOL; }
    if (BRA.actualValue.CompareTo(value) == 0) { return BRA; }
    if (BRB.actualValue.CompareTo(value) == 0) { return BRB; }
    if (BRN.actualValue.CompareTo(value) == 0) { return BRN; }
    if (BTN.actualValue.CompareTo(value) == 0) { return BTN; }
    if (BVT.actualValue.CompareTo(value) == 0) { return BVT; }
    if (BWA.actualValue.CompareTo(value) == 0) { return BWA; }
    if (CAF.actualValue.CompareTo(value) == 0) { return CAF; }
    if (CAN.actualValue.CompareTo(value) == 0) { return CAN; }
    if (CHE.actualValue.CompareTo(value) == 0) { return CHE; }
    if (CHL.actualValue.CompareTo(value) == 0) { return CHL; }
    if (CHN.actualValue.CompareTo(value) == 0) { return CHN; }
    if (CIV.actualValue.CompareTo(value) == 0) { return CIV; }
    if (CMR.actualValue.CompareTo(value) == 0) { return CMR; }
    if (COD.actualValue.CompareTo(value) == 0) { return COD; }
    if (COG.actualValue.CompareTo(value) == 0) { return COG; }
    if (COK.actualValue.CompareTo(value) == 0) { return COK; }
    if (COL.actualValue.CompareTo(value) == 0) { return COL; }
    if (COM.actualValue.CompareTo(value) == 0) { return COM; }
    if (CPV.actualValue.CompareTo(value) == 0) { return CPV; }
    if (CRI.actualValue.CompareTo(value) == 0) { return CRI; }
    if (CUB.actualValue.CompareTo(value) == 0) { return CUB; }
    if (CUW.actualValue.CompareTo(value) == 0) { return CUW; }
    if (CXR.actualValue.CompareTo(value) == 0) { return CXR; }
    if (CYM.actualValue.CompareTo(value) == 0) { return CYM; }
    if (CYP.actualValue.CompareTo(value) == 0) { return CYP; }
    if (CZE.actualValue.CompareTo(value) == 0) { return CZE; }
    if (DEU.actualValue.CompareTo(value) == 0) { return DEU; }
    if (DJI.actualValue.CompareTo(value) == 0) { return DJI; }
    if (DMA.actualValue.CompareTo(value) == 0) { return DMA; }
    if (DNK.actualValue.CompareTo(value) == 0) { return DNK; }
    if (DOM.actualValue.CompareTo(value) == 0) { return DOM; }
    if (DZA.actualValue.CompareTo(value) == 0) { return DZA; }
    if (ECU.actualValue.CompareTo(value) == 0) { return ECU; }
    if (EGY.actualValue.CompareTo(value) == 0) { return EGY; }
    if (ERI.actualValue.CompareTo(value) == 0) { return ERI; }
    if (ESP.actualValue.CompareTo(value) == 0) { return ESP; }
    if (EST.actualValue.CompareTo(value) == 0) { return EST; }
    if (ETH.actualValue.CompareTo(value) == 0) { return ETH; }
    if (FIN.actualValue.CompareTo(value) == 0) { return FIN; }
    if (FJI.actualValue.CompareTo(value) == 0) { return FJI; }
    if (FLK.actualValue.CompareTo(value) == 0) { return FLK; }
    if (FRA.actualValue.CompareTo(value) == 0) { return FRA; }
    if (FRO.actualValue.CompareTo(value) == 0) { return FRO; }
    if (FSM.actualValue.CompareTo(value) == 0) { return FSM; }
    if (GAB.actualValue.CompareTo(value) == 0) { return GAB; }
    if (GBR.actualValue.CompareTo(value) == 0) { return GBR; }
    if (GEO.actualValue.CompareTo(value) == 0) { return GEO; }
    if (GGY.actualValue.CompareTo(value) == 0) { return GGY; }
    if (GHA.actualValue.CompareTo(value) == 0) { return GHA; }
    if (GIB.actualValue.CompareTo(value) == 0) { return GIB; }
    if (GIN.actualValue.CompareTo(value) == 0) { return GIN; }
    if (GMB.actualValue.CompareTo(value) == 0) { return GMB; }
    if (GNB.actualValue.CompareTo(value) == 0) { return GNB; }
    if (GNQ.actualValue.CompareTo(value) == 0) { return GNQ; }
    if (GRC.actualValue.CompareTo(value) == 0) { return GRC; }
    if (GRD.actualValue.CompareTo(value) == 0) { return GRD; }
    if (GRL.actualValue.CompareTo(value) == 0) { return GRL; }
    if (GTM.actualValue.CompareTo(value) == 0) { return GTM; }
    if (GUF.actualValue.CompareTo(value) == 0) { return GUF; }
    if (GUM.actualValue.CompareTo(value) == 0) { return GUM; }
    if (GUY.actualValue.CompareTo(value) == 0) { return GUY; }
    if (HKG.actualValue.CompareTo(value) == 0) { return HKG; }
    if (HND.actualValue.CompareTo(value) == 0) { return HND; }
    if (HRV.actualValue.CompareTo(value) == 0) { return HRV; }
    if (HTI.actualValue.CompareTo(value) == 0) { return HTI; }
    if (HUN.actualValue.CompareTo(value) == 0) { return HUN; }
    if (IDN.actualValue.CompareTo(value) == 0) { return IDN; }
    if (IND.actualValue.CompareTo(value) == 0) { return IND; }
    if (IRL.actualValue.CompareTo(value) == 0) { return IRL; }
    if (IRN.actualValue.CompareTo(value) == 0) { return IRN; }
    if (IRQ.actualValue.CompareTo(value) == 0) { return IRQ; }
    if (ISL.actualValue.CompareTo(value) == 0) { return ISL; }
    if (ISR.actualValue.CompareTo(value) == 0) { return ISR; }
    if (ITA.actualValue.CompareTo(value) == 0) { return ITA; }
    if (JAM.actualValue.CompareTo(value) == 0) { return JAM; }
    if (JOR.actualValue.CompareTo(value) == 0) { return JOR; }
    if (JPN.actualValue.CompareTo(value) == 0) { return JPN; }
    if (KAZ.actualValue.CompareTo(value) == 0) { return KAZ; }
    if (KEN.actualValue.CompareTo(value) == 0) { return KEN; }
    if (KGZ.actualValue.CompareTo(value) == 0) { return KGZ; }
    if (KHM.actualValue.CompareTo(value) == 0) { return KHM; }
    if (KIR.actualValue.CompareTo(value) == 0) { return KIR; }
    if (KNA.actualValue.CompareTo(value) == 0) { return KNA; }
    if (KOR.actualValue.CompareTo(value) == 0) { return KOR; }
    if (KWT.actualValue.CompareTo(value) == 0) { return KWT; }
    if (LAO.actualValue.CompareTo(value) == 0) { return LAO; }
    if (LBN.actualValue.CompareTo(value) == 0) { return LBN; }
    if (LBR.actualValue.CompareTo(value) == 0) { return LBR; }
    if (LBY.actualValue.CompareTo(value) == 0) { return LBY; }
    if (LCA.actualValue.CompareTo(value) == 0) { return LCA; }
    if (LIE.actualValue.CompareTo(value) == 0) { return LIE; }
    if (LKA.actualValue.CompareTo(value) == 0) { return LKA; }
    if (LSO.actualValue.CompareTo(value) == 0) { return LSO; }
    if (LTU.actualValue.CompareTo(value) == 0) { return LTU; }
    if (LUX.actualValue.CompareTo(value) == 0) { return LUX; }
    if (LVA.actualValue.CompareTo(value) == 0) { return LVA; }
    if (MAC.actualValue.CompareTo(value) == 0) { return MAC; }
    if (MAR.actualValue.CompareTo(value) == 0) { return MAR; }
    if (MCO.actualValue.CompareTo(value) == 0) { return MCO; }
    if (MDA.actualValue.CompareTo(value) == 0) { return MDA; }
    if (MDG.actualValue.CompareTo(value) == 0) { return MDG; }
    if (MDV.actualValue.CompareTo(value) == 0) { return MDV; }
    if (MEX.actualValue.CompareTo(value) == 0) { return MEX; }
    if (MHL.actualValue.CompareTo(value) == 0) { return MHL; }
    if (MKD.actualValue.CompareTo(value) == 0) { return MKD; }
    if (MLI.actualValue.CompareTo(value) == 0) { return MLI; }
    if (MLT.actualValue.CompareTo(value) == 0) { return MLT; }
    if (MMR.actualValue.CompareTo(value) == 0) { return MMR; }
    if (MNE.actualValue.CompareTo(value) == 0) { return MNE; }
    if (MNG.actualValue.CompareTo(value) == 0) { return MNG; }
    if (MOZ.actualValue.CompareTo(value) == 0) { return MOZ; }
    if (MRT.actualValue.CompareTo(value) == 0) { return MRT; }
    if (MUS.actualValue.CompareTo(value) == 0) { return MUS; }
    if (MWI.actualValue.CompareTo(value) == 0) { return MWI; }
    if (MYS.actualValue.CompareTo(value) == 0) { return MYS; }
    if (NAM.actualValue.CompareTo(value) == 0) { return NAM; }
    if (NER.actualValue.CompareTo(value) == 0) { return NER; }
    if (NGA.actualValue.CompareTo(value) == 0) { return NGA; }
    if (NIC.actualValue.CompareTo(value) == 0) { return NIC; }
    if (NLD.actualValue.CompareTo(value) == 0) { return NLD; }
    if (NOR.actualValue.CompareTo(value) == 0) { return NOR; }
    if (NPL.actualValue.CompareTo(value) == 0) { return NPL; }
    if (NRU.actualValue.CompareTo(value) == 0) { return NRU; }
    if (NZL.actualValue.CompareTo(value) == 0) { return NZL; }
    if (OMN.actualValue.CompareTo(value) == 0) { return OMN; }
    if (PAK.actualValue.CompareTo(value) == 0) { return PAK; }
    if (PAN.actualValue.CompareTo(value) == 0) { return PAN; }
    if (PER.actualValue.CompareTo(value) == 0) { return PER; }
    if (PHL.actualValue.CompareTo(value) == 0) { return PHL; }
    if (PLW.actualValue.CompareTo(value) == 0) { return PLW; }
    if (PNG.actualValue.CompareTo(value) == 0) { return PNG; }
    if (POL.actualValue.CompareTo(value) == 0) { return POL; }
    if (PRK.actualValue.CompareTo(value) == 0) { return PRK; }
    if (PRT.actualValue.CompareTo(value) == 0) { return PRT; }
    if (PRY.actualValue.CompareTo(value) == 0) { return PRY; }
    if (PSE.actualValue.CompareTo(value) == 0) { return PSE; }
    if (QAT.actualValue.CompareTo(value) == 0) { return QAT; }
    if (ROU.actualValue.CompareTo(value) == 0) { return ROU; }
    if (RUS.actualValue.CompareTo(value) == 0) { return RUS; }
    if (RWA.actualValue.CompareTo(value) == 0) { return RWA; }
    if (SAU.actualValue.CompareTo(value) == 0) { return SAU; }
    if (SDN.actualValue.CompareTo(value) == 0) { return SDN; }
    if (SEN.actualValue.CompareTo(value) == 0) { return SEN; }
    if (SGP.actualValue.CompareTo(value) == 0) { return SGP; }
    if (SLB.actualValue.CompareTo(value) == 0) { return SLB; }
    if (SLE.actualValue.CompareTo(value) == 0) { return SLE; }
    if (SLV.actualValue.CompareTo(value) == 0) { return SLV; }
    if (SMR.actualValue.CompareTo(value) == 0) { return SMR; }
    if (SOM.actualValue.CompareTo(value) == 0) { return SOM; }
    if (SRB.actualValue.CompareTo(value) == 0) { return SRB; }
    if (STP.actualValue.CompareTo(value) == 0) { return STP; }
    if (SUR.actualValue.CompareTo(value) == 0) { return SUR; }
    if (SVK.actualValue.CompareTo(value) == 0) { return SVK; }
    if (SVN.actualValue.CompareTo(value) == 0) { return SVN; }
    if (SWE.actualValue.CompareTo(value) == 0) { return SWE; }
    if (SWZ.actualValue.CompareTo(value) == 0) { return SWZ; }
    if (SYC.actualValue.CompareTo(value) == 0) { return SYC; }
    if (SYR.actualValue.CompareTo(value) == 0) { return SYR; }
    if (TCD.actualValue.CompareTo(value) == 0) { return TCD; }
    if (TGO.actualValue.CompareTo(value) == 0) { return TGO; }
    if (THA.actualValue.CompareTo(value) == 0) { return THA; }
    if (TJK.actualValue.CompareTo(value) == 0) { return TJK; }
    if (TKM.actualValue.CompareTo(value) == 0) { return TKM; }
    if (TLS.actualValue.CompareTo(value) == 0) { return TLS; }
    if (TON.actualValue.CompareTo(value) == 0) { return TON; }
    if (TTO.actualValue.CompareTo(value) == 0) { return TTO; }
    if (TUN.actualValue.CompareTo(value) == 0) { return TUN; }
    if (TUR.actualValue.CompareTo(value) == 0) { return TUR; }
    if (TUV.actualValue.CompareTo(value) == 0) { return TUV; }
    if (TWN.actualValue.CompareTo(value) == 0) { return TWN; }
    if (TZA.actualValue.CompareTo(value) == 0) { return TZA; }
    if (UGA.actualValue.CompareTo(value) == 0) { return UGA; }
    if (UKR.actualValue.CompareTo(value) == 0) { return UKR; }
    if (URY.actualValue.CompareTo(value) == 0) { return URY; }
    if (USA.actualValue.CompareTo(value) == 0) { return USA; }
    if (UZB.actualValue.CompareTo(value) == 0) { return UZB; }
    if (VAT.actualValue.CompareTo(value) == 0) { return VAT; }
    if (VCT.actualValue.CompareTo(value) == 0) { return VCT; }
    if (VEN.actualValue.CompareTo(value) == 0) { return VEN; }
    if (VNM.actualValue.CompareTo(value) == 0) { return VNM; }
    if (VUT.actualValue.CompareTo(value) == 0) { return VUT; }
    if (WSM.actualValue.CompareTo(value) == 0) { return WSM; }
    if (YEM.actualValue.CompareTo(value) == 0) { return YEM; }
    if (ZAF.actualValue.CompareTo(value) == 0) { return ZAF; }
    if (ZMB.actualValue.CompareTo(value) == 0) { return ZMB; }
    if (ZWE.actualValue.CompareTo(value) == 0) { return ZWE; }
    // The order of branches follows the field order, including the second alphabetical run that
    // starts here. Codes in this run take longer to find than those in the first run.
    if (PRI.actualValue.CompareTo(value) == 0) { return PRI; }
    if (SHN.actualValue.CompareTo(value) == 0) { return SHN; }
    if (ABW.actualValue.CompareTo(value) == 0) { return ABW; }
    if (AIA.actualValue.CompareTo(value) == 0) { return AIA; }
    if (ALA.actualValue.CompareTo(value) == 0) { return ALA; }
    if (ATA.actualValue.CompareTo(value) == 0) { return ATA; }
    if (ATF.actualValue.CompareTo(value) == 0) { return ATF; }
    if (BES.actualValue.CompareTo(value) == 0) { return BES; }
    if (BMU.actualValue.CompareTo(value) == 0) { return BMU; }
    if (CCK.actualValue.CompareTo(value) == 0) { return CCK; }
    if (ESH.actualValue.CompareTo(value) == 0) { return ESH; }
    if (GLP.actualValue.CompareTo(value) == 0) { return GLP; }
    if (HMD.actualValue.CompareTo(value) == 0) { return HMD; }
    if (IMN.actualValue.CompareTo(value) == 0) { return IMN; }
    if (IOT.actualValue.CompareTo(value) == 0) { return IOT; }
    if (JEY.actualValue.CompareTo(value) == 0) { return JEY; }
    if (MAF.actualValue.CompareTo(value) == 0) { return MAF; }
    if (MNP.actualValue.CompareTo(value) == 0) { return MNP; }
    if (MSR.actualValue.CompareTo(value) == 0) { return MSR; }
    if (MTQ.actualValue.CompareTo(value) == 0) { return MTQ; }
    if (MYT.actualValue.CompareTo(value) == 0) { return MYT; }
    if (NCL.actualValue.CompareTo(value) == 0) { return NCL; }
    if (NFK.actualValue.CompareTo(value) == 0) { return NFK; }
    if (NIU.actualValue.CompareTo(value) == 0) { return NIU; }
    if (PCN.actualValue.CompareTo(value) == 0) { return PCN; }
    if (PYF.actualValue.CompareTo(value) == 0) { return PYF; }
    if (REU.actualValue.CompareTo(value) == 0) { return REU; }
    if (SGS.actualValue.CompareTo(value) == 0) { return SGS; }
    if (SJM.actualValue.CompareTo(value) == 0) { return SJM; }
    if (SPM.actualValue.CompareTo(value) == 0) { return SPM; }
    if (SSD.actualValue.CompareTo(value) == 0) { return SSD; }
    if (SXM.actualValue.CompareTo(value) == 0) { return SXM; }
    if (TCA.actualValue.CompareTo(value) == 0) { return TCA; }
    if (TKL.actualValue.CompareTo(value) == 0) { return TKL; }
    if (UMI.actualValue.CompareTo(value) == 0) { return UMI; }
    if (VGB.actualValue.CompareTo(value) == 0) { return VGB; }
    if (VIR.actualValue.CompareTo(value) == 0) { return VIR; }
    if (WLF.actualValue.CompareTo(value) == 0) { return WLF; }
    // Reached only when no branch matched. The message is the input wrapped in double quotes, so
    // input XYZ gives the message "XYZ" with the quote marks. Callers of decode get this exception
    // for any text that passes the pattern but is not one of the 249 codes.
    throw new com.objsys.xbinder.runtime.XBEnumException(
      "\"" + value + "\""); }

  /// <summary>
  /// Gives the same text as ToString. encode calls this one to get the text it returns.
  /// </summary>
  public string toString() {
    return lexicalValue; }

  /// <summary>
  /// Lets the instance print as its code text in string concatenation, formatting and debugging.
  /// </summary>
  public override string ToString() {
    return lexicalValue; }

  /// <summary>
  /// Turns an instance into its code text, for example DEU into "DEU". A null value throws a
  /// NullReferenceException on the toString call, before the pattern check runs.
  /// </summary>
  public static string encode(ISOStaat value,
    com.objsys.xbinder.runtime.XBContext xbContext) {
    string result = value.toString();
    // Checks the outgoing text against the same pattern that decode applies to incoming text, so
    // both directions accept the same form of text.
    patternValidator.validate(result);
    return result; }

  /// <summary>
  /// Turns text into an instance in two steps: the pattern check, then the lookup. For "DEU", the
  /// pattern check finds no excluded characters, validate scans past the earlier codes and returns
  /// the DEU field. For "XYZ", the pattern check finds nothing to reject, and validate throws an
  /// XBEnumException after all 249 comparisons fail.
  /// </summary>
  public static ISOStaat decode(string text,
    com.objsys.xbinder.runtime.XBContext xbContext) {
    ISOStaat result = null;
    // The pattern check runs before the lookup, so text with an excluded character such as a space
    // is checked by the validator before any code comparison is made. The lookup does not trim the
    // text, so " DEU" cannot match DEU in either step.
    patternValidator.validate(text);
    string value = text;
    // The result is one of the shared static instances and never a new object. Callers can compare
    // it by reference, for example result == ISOStaat.DEU.
    result = validate(value);
    return result; }
}

}
