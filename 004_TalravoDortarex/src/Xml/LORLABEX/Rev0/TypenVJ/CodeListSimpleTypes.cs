/*
 * Defines schema code lists as value validators. Each class has a private constructor and holds a
 * single static TypeDefinition: an atomic validator over xs:string whose facets allow only the
 * listed enumeration values and also require the pattern \S+, so a value may contain no whitespace
 * at all. Whitespace is preserved before checking, so " BE" keeps its leading space and fails both
 * facets. Comparison is by exact string, so lowercase "be" is not an allowed Gattung value.
 */
#pragma warning disable 1591
#pragma warning disable 168

namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ
{
	/// <summary>
	/// Accepts exactly the three listed strings. For example, "Unbekannt" passes, while "unbekannt"
	/// or "Unbekannt " fails.
	/// </summary>
	public  sealed class StatusStaat
	{
		/// <summary>
		/// The private constructor stops instances from being created; only the static validator is
		/// used.
		/// </summary>
		private StatusStaat(){}
		/// <summary>
		/// Only the facets named by the flags are set. The zeros and nulls fill the positional
		/// slots for facets not used here, and the string array carries the pattern.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration | global::Xml.Schema.Linq.RestrictionFlags.Pattern, new object[] {"Staatenlos","Ungeklaert","Unbekannt"} ,(int)0, (int)0, null, null, (int)0, null, null, (int)0, new string[] {"\\S+"}, (int)0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));

	}

	/// <summary>
	/// Any value outside the listed codes fails, even if it matches \S+. For example, "XYZ" passes
	/// the pattern but fails the enumeration.
	/// </summary>
	public  sealed class Gattung
	{
		private Gattung(){}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration | global::Xml.Schema.Linq.RestrictionFlags.Pattern, new object[] {"A","BAZ","BE","BERGB","BL","BMJ","BS","BSR","C","CG","CGA","CGS","D","DG","DS","E","EISB","EUM","F","FAM","FR","FS","FSC","FSS","G","GD","GEN","GN","GS","GW","HA","HC","HR","HRA","HRB","HS","HST","HV","JV","K","KR","KT","L","LT","M","MR","MSCH","N","NC","ND","NDS","NKT","NS","NST","OB","OBA","OBS","OS","OSTA","P","PU","PG","PS","PERS","PRAES","PSCH","R","RA","RK","RM","RMS","RS","RV","S","SA","SCH","SE","SEU","SME","SR","SSR","ST","STA","STR","STV","SVV","SW","T","TZ","U","UB","UH","UR","UT","UV","VR","Z","ZIV"} ,(int)0, (int)0, null, null, (int)0, null, null, (int)0, new string[] {"\\S+"}, (int)0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));

	}

	/// <summary>
	/// Codes are strings, not numbers. For example, "001" passes but "1" fails, because no numeric
	/// equivalence is applied, and "022" fails because it is not listed.
	/// </summary>
	public  sealed class DienststelleMenge
	{
		private DienststelleMenge(){}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration | global::Xml.Schema.Linq.RestrictionFlags.Pattern, new object[] {"001","002","003","004","005","006","007","008","009","010","011","012","013","014","015","016","017","018","019","020","021","027","028","029","030","031","032","033","036","037","038","039","040","041","043","045","046","050","051","052","060","061","062","063","070","071","072","073","081","082","090","091","100","101","110","111","118","119","120","121","122","123","128","129","130","140","141","142","144","150","151","152","161","180","181","190","191","192","193","197","198","199","200","201","210","211","220","230","231","232","233","234","238","239","240","241","242","243","300","301","308","309","310","311","320","330","340","400","401","402","403","410","411","412","420","421","430","431","432","440","441","442","449","450","451","452","453","454","455","456","457","458","459","460","461","468","469","470","471","472","473","480","481","482","490","491","492","493","494","498","499","500","501","502","503","510","511","512","518","519","550","551","553","555","560","561","562","563","564","565","566","568","569","570","571","572","573","580","600","601","602","603","604","605","608","609","610","611","612","620","622","630","631","632","633","634","635","636","637","638","639","640","641","650","651","652","653","655","660","662","663","664","670","671","672","673","675","676","680","681","682","720","721","723","728","729","730","740","750","752","760","761","762","770","800","801","810","811","813","816","817","818","819","820","821","830","831","840","850","851","860","870","871","900","901","910","911","920","921","928","929","S1B","S4B","S6B","S8B","S1L","S1S"} ,(int)0, (int)0, null, null, (int)0, null, null, (int)0, new string[] {"\\S+"}, (int)0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));

	}

	/// <summary>
	/// Allows only the two listed account kinds, spelled exactly as shown.
	/// </summary>
	public  sealed class KontoTyp
	{
		private KontoTyp(){}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration | global::Xml.Schema.Linq.RestrictionFlags.Pattern, new object[] {"Einziehungskonto","Einzahlungskonto"} ,(int)0, (int)0, null, null, (int)0, null, null, (int)0, new string[] {"\\S+"}, (int)0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));

	}

	/// <summary>
	/// Each listed code already contains no whitespace, so the \S+ pattern only rejects values that
	/// would fail the enumeration anyway.
	/// </summary>
	public  sealed class AnhangTyp
	{
		private AnhangTyp(){}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration | global::Xml.Schema.Linq.RestrictionFlags.Pattern, new object[] {"AN","ANEB","B","BER","EAVB","EB","GAN","GBA","KL","KLB","PANZ","PROT","PROHV","REP","SVGA","SBDP","STAK","SVBE","SVBF","SVBL","UEB","URT","VPUR","SO","VVER","PPROT","DSEK","RUSCH","RM","RMA","RMGA","VM","BEI","FBA","AKLS","ZMR","GEBN","RECH","SCHRSATZ","FORM","EINSPR","ABWU","GEKURT","FORDANM","RMENT","VGL","ANMVERZ"} ,(int)0, (int)0, null, null, (int)0, null, null, (int)0, new string[] {"\\S+"}, (int)0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));

	}
}
#pragma warning restore 1591
#pragma warning restore 168
