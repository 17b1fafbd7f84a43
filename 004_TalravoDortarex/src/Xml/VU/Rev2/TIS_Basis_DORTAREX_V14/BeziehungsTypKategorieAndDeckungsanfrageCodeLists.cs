/*
 * Defines six closed code lists for an XML binding. Each list is a class with a private
 * constructor and a fixed set of static readonly instances, one per allowed German text. Reading
 * goes through decode, which passes the raw text to validate. Validate compares that text with
 * each instance's stored value in declaration order and returns the shared instance, or throws an
 * XBEnumException that quotes the text. Writing goes through encode, which returns the instance's
 * lexical string unchanged. Outside code cannot create new instances, so decoded values of one
 * class can be compared by reference.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14 {
/// <summary>
/// Closed list of three relationship values. Any value of this type is one of the three static
/// instances declared at the end of the class.
/// </summary>
public class BeziehungsTyp{
  /// <summary>
  /// Text as written in the XML. Both toString methods return it, and encode returns it through
  /// toString.
  /// </summary>
  private string lexicalValue;
  /// <summary>
  /// Value that validate compares input against and valueOf returns. AssignValue sets it equal to
  /// lexicalValue, so for every instance the two hold the same string.
  /// </summary>
  private string actualValue;
  /// <summary>
  /// Private, so the static fields at the end of the class are the only instances. Each call runs
  /// once, during static initialization of the class.
  /// </summary>
  private BeziehungsTyp (string lexicalValue) {
	this.lexicalValue = lexicalValue;
	assignValue();
  }
  /// <summary>
  /// Called only from the constructor. It copies the lexical text into actualValue with no trimming
  /// or case change, so validate matches against the exact declared spelling.
  /// </summary>
  void assignValue() {
	if (xbContext == null)
		xbContext = new com.objsys.xbinder.runtime.XBContext();
	this.actualValue = this.lexicalValue;
  }
  /// <summary>
  /// Returns the comparison form, which here equals the XML text; for Kind it is "Kind".
  /// </summary>
  public string valueOf() {
	return this.actualValue;
  }
  /// <summary>
  /// Linear search over the three instances with String.Compare, which is case-sensitive and uses
  /// the current culture. For example, "Kind" fails the first test, matches the second and returns
  /// the shared Kind instance. "kind" or " Kind" match nothing and reach the throw. A null argument
  /// compares as less than every stored value, so it also ends at the throw.
  /// </summary>
  public static BeziehungsTyp validate (String value) {
	if (String.Compare(BeziehungsTyp.Ehepartner_Lebensgef__hrte.actualValue,value) == 0)
		return BeziehungsTyp.Ehepartner_Lebensgef__hrte;
	if (String.Compare(BeziehungsTyp.Kind.actualValue,value) == 0)
		return BeziehungsTyp.Kind;
	if (String.Compare(BeziehungsTyp.Mitarbeiter.actualValue,value) == 0)
		return BeziehungsTyp.Mitarbeiter;
	// Wraps the rejected input in double quotes. For null input, string concatenation treats null
	// as empty, so the message is just two quote characters.
	throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
  }
  /// <summary>
  /// Lowercase variant that encode calls. It returns the same text as ToString.
  /// </summary>
  public string toString() {
	return this.lexicalValue;
  }
  /// <summary>
  /// Overrides object.ToString, so formatting and interpolation print the XML text, such as
  /// "Ehepartner/Lebensgefährte" with its slash and umlaut.
  /// </summary>
  public override string ToString() {
	return this.lexicalValue;
  }
  /// <summary>
  /// The context argument is not read. A null value makes value.toString() throw a
  /// NullReferenceException, so callers must pass one of the static instances.
  /// </summary>
  public static String encode(BeziehungsTyp value, com.objsys.xbinder.runtime.XBContext xbContext) {
	String stringValue;
	stringValue = value.toString();
	return stringValue;
  }
  /// <summary>
  /// Hands text to validate without trimming, so leading or trailing whitespace in the XML makes
  /// decoding fail. The context argument is not read. It returns the shared instance or lets the
  /// XBEnumException propagate to the caller.
  /// </summary>
  public static BeziehungsTyp decode(String text, com.objsys.xbinder.runtime.XBContext xbContext) {
	BeziehungsTyp valObject = null;
	
	// assign local variable with value of 'text' schema-argument
	String text_l = text;
	valObject = BeziehungsTyp.validate(text_l);
	return valObject;
  }
  /// <summary>
  /// Fields are created in this order, which is also the order validate tests them. A new value
  /// needs both a field here and a branch in validate; without the branch, decode rejects the new
  /// text.
  /// </summary>
  public static readonly BeziehungsTyp Ehepartner_Lebensgef__hrte = new BeziehungsTyp("Ehepartner/Lebensgefährte");
  public static readonly BeziehungsTyp Kind = new BeziehungsTyp("Kind");
  public static readonly BeziehungsTyp Mitarbeiter = new BeziehungsTyp("Mitarbeiter");
  private static com.objsys.xbinder.runtime.XBContext xbContext = null;
}

/// <summary>
/// Closed list of fourteen category values, built and matched the same way as BeziehungsTyp:
/// private constructor, static instances, exact-text validate.
/// </summary>
public class B_Kategorie{
  /// <summary>
  /// XML text of the category, returned by toString, ToString and encode.
  /// </summary>
  private string lexicalValue;
  /// <summary>
  /// Comparison text used by validate; assignValue makes it identical to lexicalValue.
  /// </summary>
  private string actualValue;
  /// <summary>
  /// Runs once per static field below, during static initialization; no other code can create an
  /// instance.
  /// </summary>
  private B_Kategorie (string lexicalValue) {
	this.lexicalValue = lexicalValue;
	assignValue();
  }
  /// <summary>
  /// Copies the declared text unchanged into actualValue, so spacing and capitals in the literals
  /// below decide what validate accepts.
  /// </summary>
  void assignValue() {
	if (xbContext == null)
		xbContext = new com.objsys.xbinder.runtime.XBContext();
	this.actualValue = this.lexicalValue;
  }
  public string valueOf() {
	return this.actualValue;
  }
  /// <summary>
  /// Tests the fourteen instances in declaration order and returns the first exact match.
  /// "Vertragsstreitigkeit(nicht KFZ)" and "Vertragsstreitigkeit (nicht KFZ)" differ only by a
  /// space, so each spelling decodes to its own instance. Equality needs the whole string, so input
  /// "Schadenersatz" matches only the bare Schadenersatz entry, not "Schadenersatz (KFZ)" or
  /// "Schadenersatz (Nicht KFZ)".
  /// </summary>
  public static B_Kategorie validate (String value) {
	if (String.Compare(B_Kategorie.Strafsache__nicht_KFZ_.actualValue,value) == 0)
		return B_Kategorie.Strafsache__nicht_KFZ_;
	if (String.Compare(B_Kategorie.Schadenersatz__Nicht_KFZ_.actualValue,value) == 0)
		return B_Kategorie.Schadenersatz__Nicht_KFZ_;
	// Matches only the spelling with no space before the parenthesis.
	if (String.Compare(B_Kategorie.Vertragsstreitigkeit_nicht_KFZ_.actualValue,value) == 0)
		return B_Kategorie.Vertragsstreitigkeit_nicht_KFZ_;
	// Matches only the spelling with a space before the parenthesis. The previous branch handles
	// the other spelling.
	if (String.Compare(B_Kategorie.Vertragsstreitigkeit__nicht_KFZ_.actualValue,value) == 0)
		return B_Kategorie.Vertragsstreitigkeit__nicht_KFZ_;
	if (String.Compare(B_Kategorie.Arbeitsrecht_oder_Sozialversicherung.actualValue,value) == 0)
		return B_Kategorie.Arbeitsrecht_oder_Sozialversicherung;
	if (String.Compare(B_Kategorie.Miete__Wohnungseigentum__Grundst__cksstreitigkeiten.actualValue,value) == 0)
		return B_Kategorie.Miete__Wohnungseigentum__Grundst__cksstreitigkeiten;
	if (String.Compare(B_Kategorie.Erb__familienrecht.actualValue,value) == 0)
		return B_Kategorie.Erb__familienrecht;
	if (String.Compare(B_Kategorie.sonstige_Angelegenheiten.actualValue,value) == 0)
		return B_Kategorie.sonstige_Angelegenheiten;
	// Reached only after seven failed comparisons; the shorter text is matched by full equality,
	// so it is never confused with the longer Schadenersatz entries tested earlier or later.
	if (String.Compare(B_Kategorie.Schadenersatz.actualValue,value) == 0)
		return B_Kategorie.Schadenersatz;
	if (String.Compare(B_Kategorie.F__hrerscheinentzug.actualValue,value) == 0)
		return B_Kategorie.F__hrerscheinentzug;
	if (String.Compare(B_Kategorie.Verwaltungsstrafverfahren.actualValue,value) == 0)
		return B_Kategorie.Verwaltungsstrafverfahren;
	if (String.Compare(B_Kategorie.Fahrzeug_Vertragsangelegenheiten.actualValue,value) == 0)
		return B_Kategorie.Fahrzeug_Vertragsangelegenheiten;
	if (String.Compare(B_Kategorie.Schadenersatz__KFZ_.actualValue,value) == 0)
		return B_Kategorie.Schadenersatz__KFZ_;
	// The stored text keeps the underscore, so "gerichtliches Strafverfahren" with a space fails
	// this test and throws.
	if (String.Compare(B_Kategorie.gerichtliches_Strafverfahren.actualValue,value) == 0)
		return B_Kategorie.gerichtliches_Strafverfahren;
	// Reached when none of the fourteen texts equals the input, including null, an empty string
	// and any case or spacing variant.
	throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
  }
  public string toString() {
	return this.lexicalValue;
  }
  public override string ToString() {
	return this.lexicalValue;
  }
  /// <summary>
  /// Writes back the exact declared spelling. An instance decoded from "Vertragsstreitigkeit(nicht
  /// KFZ)" is encoded again without the space, so a value survives decoding and re-encoding
  /// unchanged.
  /// </summary>
  public static String encode(B_Kategorie value, com.objsys.xbinder.runtime.XBContext xbContext) {
	String stringValue;
	stringValue = value.toString();
	return stringValue;
  }
  /// <summary>
  /// Same flow as the other decode methods: no trimming, context unused, and the XBEnumException
  /// from validate propagates.
  /// </summary>
  public static B_Kategorie decode(String text, com.objsys.xbinder.runtime.XBContext xbContext) {
	B_Kategorie valObject = null;
	
	// assign local variable with value of 'text' schema-argument
	String text_l = text;
	valObject = B_Kategorie.validate(text_l);
	return valObject;
  }
  public static readonly B_Kategorie Strafsache__nicht_KFZ_ = new B_Kategorie("Strafsache (nicht KFZ)");
  /// <summary>
  /// Capital N here, while the Deckungsanfrage list uses lowercase "nicht". Comparison is
  /// case-sensitive, so the two spellings are not interchangeable.
  /// </summary>
  public static readonly B_Kategorie Schadenersatz__Nicht_KFZ_ = new B_Kategorie("Schadenersatz (Nicht KFZ)");
  /// <summary>
  /// No space before the parenthesis. It is kept as a separate accepted value next to the field
  /// below.
  /// </summary>
  public static readonly B_Kategorie Vertragsstreitigkeit_nicht_KFZ_ = new B_Kategorie("Vertragsstreitigkeit(nicht KFZ)");
  public static readonly B_Kategorie Vertragsstreitigkeit__nicht_KFZ_ = new B_Kategorie("Vertragsstreitigkeit (nicht KFZ)");
  public static readonly B_Kategorie Arbeitsrecht_oder_Sozialversicherung = new B_Kategorie("Arbeitsrecht oder Sozialversicherung");
  public static readonly B_Kategorie Miete__Wohnungseigentum__Grundst__cksstreitigkeiten = new B_Kategorie("Miete, Wohnungseigentum, Grundstücksstreitigkeiten");
  public static readonly B_Kategorie Erb__familienrecht = new B_Kategorie("Erb-/familienrecht");
  public static readonly B_Kategorie sonstige_Angelegenheiten = new B_Kategorie("sonstige Angelegenheiten");
  public static readonly B_Kategorie Schadenersatz = new B_Kategorie("Schadenersatz");
  public static readonly B_Kategorie F__hrerscheinentzug = new B_Kategorie("Führerscheinentzug");
  public static readonly B_Kategorie Verwaltungsstrafverfahren = new B_Kategorie("Verwaltungsstrafverfahren");
  public static readonly B_Kategorie Fahrzeug_Vertragsangelegenheiten = new B_Kategorie("Fahrzeug-Vertragsangelegenheiten");
  public static readonly B_Kategorie Schadenersatz__KFZ_ = new B_Kategorie("Schadenersatz (KFZ)");
  /// <summary>
  /// The literal contains an underscore, unlike the other entries, which use spaces.
  /// </summary>
  public static readonly B_Kategorie gerichtliches_Strafverfahren = new B_Kategorie("gerichtliches_Strafverfahren");
  private static com.objsys.xbinder.runtime.XBContext xbContext = null;
}

/// <summary>
/// Closed list of nineteen coverage-request values, decoded and encoded like the other lists in
/// this namespace.
/// </summary>
public class Deckungsanfrage{
  /// <summary>
  /// XML text of the request type, returned by toString, ToString and encode.
  /// </summary>
  private string lexicalValue;
  /// <summary>
  /// Comparison text for validate; assignValue sets it to the same string as lexicalValue.
  /// </summary>
  private string actualValue;
  /// <summary>
  /// Runs once for each of the nineteen static fields below; the private access keeps that set
  /// fixed.
  /// </summary>
  private Deckungsanfrage (string lexicalValue) {
	this.lexicalValue = lexicalValue;
	assignValue();
  }
  /// <summary>
  /// Copies the declared literal unchanged into actualValue, so each literal defines the exact text
  /// that decodes.
  /// </summary>
  void assignValue() {
	if (xbContext == null)
		xbContext = new com.objsys.xbinder.runtime.XBContext();
	this.actualValue = this.lexicalValue;
  }
  public string valueOf() {
	return this.actualValue;
  }
  /// <summary>
  /// Up to nineteen comparisons in declaration order. For example, "Erbrecht" fails ten comparisons
  /// and matches at the eleventh. A text not in the list is compared with all nineteen before the
  /// throw.
  /// </summary>
  public static Deckungsanfrage validate (String value) {
	if (String.Compare(Deckungsanfrage.Strafsache__nicht_KFZ__privat.actualValue,value) == 0)
		return Deckungsanfrage.Strafsache__nicht_KFZ__privat;
	if (String.Compare(Deckungsanfrage.Strafsache__nicht_KFZ__beruflich.actualValue,value) == 0)
		return Deckungsanfrage.Strafsache__nicht_KFZ__beruflich;
	if (String.Compare(Deckungsanfrage.Strafsache__nicht_KFZ__betrieblich.actualValue,value) == 0)
		return Deckungsanfrage.Strafsache__nicht_KFZ__betrieblich;
	if (String.Compare(Deckungsanfrage.Schadenersatz__nicht_KFZ__privat.actualValue,value) == 0)
		return Deckungsanfrage.Schadenersatz__nicht_KFZ__privat;
	if (String.Compare(Deckungsanfrage.Schadenersatz__nicht_KFZ__beruflich.actualValue,value) == 0)
		return Deckungsanfrage.Schadenersatz__nicht_KFZ__beruflich;
	if (String.Compare(Deckungsanfrage.Schadenersatz__nicht_KFZ__betrieblich.actualValue,value) == 0)
		return Deckungsanfrage.Schadenersatz__nicht_KFZ__betrieblich;
	// Plural "Vertragsstreitigkeiten" here, but singular in the two betrieblich entries below.
	// Input must use the same form as the stored text.
	if (String.Compare(Deckungsanfrage.Vertragsstreitigkeiten_privat.actualValue,value) == 0)
		return Deckungsanfrage.Vertragsstreitigkeiten_privat;
	if (String.Compare(Deckungsanfrage.Vertragsstreitigkeit_betrieblich_aus_eigener_Lieferung_Leistung.actualValue,value) == 0)
		return Deckungsanfrage.Vertragsstreitigkeit_betrieblich_aus_eigener_Lieferung_Leistung;
	if (String.Compare(Deckungsanfrage.Vertragsstreitigkeit_betrieblich_aus_fremder_Lieferung_Leistung.actualValue,value) == 0)
		return Deckungsanfrage.Vertragsstreitigkeit_betrieblich_aus_fremder_Lieferung_Leistung;
	// Same text as a value in B_Kategorie, but a distinct instance of a different class. Which
	// instance comes back depends only on which class's decode is called.
	if (String.Compare(Deckungsanfrage.Miete__Wohnungseigentum__Grundst__cksstreitigkeiten.actualValue,value) == 0)
		return Deckungsanfrage.Miete__Wohnungseigentum__Grundst__cksstreitigkeiten;
	if (String.Compare(Deckungsanfrage.Erbrecht.actualValue,value) == 0)
		return Deckungsanfrage.Erbrecht;
	if (String.Compare(Deckungsanfrage.Familienrecht.actualValue,value) == 0)
		return Deckungsanfrage.Familienrecht;
	if (String.Compare(Deckungsanfrage.Arbeitsrecht.actualValue,value) == 0)
		return Deckungsanfrage.Arbeitsrecht;
	if (String.Compare(Deckungsanfrage.Sozialrecht.actualValue,value) == 0)
		return Deckungsanfrage.Sozialrecht;
	if (String.Compare(Deckungsanfrage.Verwaltungsstrafverfahren_privat.actualValue,value) == 0)
		return Deckungsanfrage.Verwaltungsstrafverfahren_privat;
	if (String.Compare(Deckungsanfrage.Verwaltungsstrafverfahren_beruflich.actualValue,value) == 0)
		return Deckungsanfrage.Verwaltungsstrafverfahren_beruflich;
	if (String.Compare(Deckungsanfrage.Verwaltungsstrafverfahren_betrieblich.actualValue,value) == 0)
		return Deckungsanfrage.Verwaltungsstrafverfahren_betrieblich;
	// Single-word value, matched only when the input is exactly this word.
	if (String.Compare(Deckungsanfrage.Eintreibung.actualValue,value) == 0)
		return Deckungsanfrage.Eintreibung;
	if (String.Compare(Deckungsanfrage.sonstige_Angelegenheiten.actualValue,value) == 0)
		return Deckungsanfrage.sonstige_Angelegenheiten;
	// Reached when none of the nineteen texts equals the input. The message quotes the input.
	throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
  }
  public string toString() {
	return this.lexicalValue;
  }
  public override string ToString() {
	return this.lexicalValue;
  }
  /// <summary>
  /// Returns the lexical text of the given instance. The context is unused, and a null value throws
  /// before any text is produced.
  /// </summary>
  public static String encode(Deckungsanfrage value, com.objsys.xbinder.runtime.XBContext xbContext) {
	String stringValue;
	stringValue = value.toString();
	return stringValue;
  }
  /// <summary>
  /// Delegates to validate without trimming or case folding, so XML text must match a declared
  /// literal character for character.
  /// </summary>
  public static Deckungsanfrage decode(String text, com.objsys.xbinder.runtime.XBContext xbContext) {
	Deckungsanfrage valObject = null;
	
	// assign local variable with value of 'text' schema-argument
	String text_l = text;
	valObject = Deckungsanfrage.validate(text_l);
	return valObject;
  }
  public static readonly Deckungsanfrage Strafsache__nicht_KFZ__privat = new Deckungsanfrage("Strafsache (nicht KFZ) privat");
  public static readonly Deckungsanfrage Strafsache__nicht_KFZ__beruflich = new Deckungsanfrage("Strafsache (nicht KFZ) beruflich");
  public static readonly Deckungsanfrage Strafsache__nicht_KFZ__betrieblich = new Deckungsanfrage("Strafsache (nicht KFZ) betrieblich");
  public static readonly Deckungsanfrage Schadenersatz__nicht_KFZ__privat = new Deckungsanfrage("Schadenersatz (nicht KFZ) privat");
  public static readonly Deckungsanfrage Schadenersatz__nicht_KFZ__beruflich = new Deckungsanfrage("Schadenersatz (nicht KFZ) beruflich");
  public static readonly Deckungsanfrage Schadenersatz__nicht_KFZ__betrieblich = new Deckungsanfrage("Schadenersatz (nicht KFZ) betrieblich");
  public static readonly Deckungsanfrage Vertragsstreitigkeiten_privat = new Deckungsanfrage("Vertragsstreitigkeiten privat");
  /// <summary>
  /// The slash is part of the text and is compared literally. "Lieferung / Leistung" with spaces
  /// around it does not match.
  /// </summary>
  public static readonly Deckungsanfrage Vertragsstreitigkeit_betrieblich_aus_eigener_Lieferung_Leistung = new Deckungsanfrage("Vertragsstreitigkeit betrieblich aus eigener Lieferung/Leistung");
  public static readonly Deckungsanfrage Vertragsstreitigkeit_betrieblich_aus_fremder_Lieferung_Leistung = new Deckungsanfrage("Vertragsstreitigkeit betrieblich aus fremder Lieferung/Leistung");
  public static readonly Deckungsanfrage Miete__Wohnungseigentum__Grundst__cksstreitigkeiten = new Deckungsanfrage("Miete, Wohnungseigentum, Grundstücksstreitigkeiten");
  public static readonly Deckungsanfrage Erbrecht = new Deckungsanfrage("Erbrecht");
  public static readonly Deckungsanfrage Familienrecht = new Deckungsanfrage("Familienrecht");
  public static readonly Deckungsanfrage Arbeitsrecht = new Deckungsanfrage("Arbeitsrecht");
  public static readonly Deckungsanfrage Sozialrecht = new Deckungsanfrage("Sozialrecht");
  public static readonly Deckungsanfrage Verwaltungsstrafverfahren_privat = new Deckungsanfrage("Verwaltungsstrafverfahren privat");
  public static readonly Deckungsanfrage Verwaltungsstrafverfahren_beruflich = new Deckungsanfrage("Verwaltungsstrafverfahren beruflich");
  public static readonly Deckungsanfrage Verwaltungsstrafverfahren_betrieblich = new Deckungsanfrage("Verwaltungsstrafverfahren betrieblich");
  public static readonly Deckungsanfrage Eintreibung = new Deckungsanfrage("Eintreibung");
  public static readonly Deckungsanfrage sonstige_Angelegenheiten = new Deckungsanfrage("sonstige Angelegenheiten");
  private static com.objsys.xbinder.runtime.XBContext xbContext = null;
}

/// <summary>
/// Closed list of nine legal-protection branch values, with the same private-constructor and
/// exact-match design as the lists above.
/// </summary>
public class GENERALI_RS_deckungsanfrage{
  /// <summary>
  /// XML text of the branch, returned when encoding.
  /// </summary>
  private string lexicalValue;
  /// <summary>
  /// Comparison text used by validate, equal to lexicalValue for each instance.
  /// </summary>
  private string actualValue;
  /// <summary>
  /// Called only by the nine static field initializers below.
  /// </summary>
  private GENERALI_RS_deckungsanfrage (string lexicalValue) {
	this.lexicalValue = lexicalValue;
	assignValue();
  }
  /// <summary>
  /// Copies the literal unchanged, so the hyphens and spaced dashes in the literals are part of
  /// what must match.
  /// </summary>
  void assignValue() {
	if (xbContext == null)
		xbContext = new com.objsys.xbinder.runtime.XBContext();
	this.actualValue = this.lexicalValue;
  }
  public string valueOf() {
	return this.actualValue;
  }
  /// <summary>
  /// Returns the first of nine instances whose text equals the input exactly. For example,
  /// "Privat-Rechtsschutz" matches on the first comparison. "Allgemeiner Vertrags-Rechtsschutz -
  /// Privat" needs the spaces around the dash, and "Allgemeiner Vertrags-Rechtsschutz-Privat" is
  /// rejected.
  /// </summary>
  public static GENERALI_RS_deckungsanfrage validate (String value) {
	if (String.Compare(GENERALI_RS_deckungsanfrage.Privat_Rechtsschutz.actualValue,value) == 0)
		return GENERALI_RS_deckungsanfrage.Privat_Rechtsschutz;
	if (String.Compare(GENERALI_RS_deckungsanfrage.Berufs__und_Betriebs_Rechtsschutz.actualValue,value) == 0)
		return GENERALI_RS_deckungsanfrage.Berufs__und_Betriebs_Rechtsschutz;
	if (String.Compare(GENERALI_RS_deckungsanfrage.Arbeitsgerichts_Rechtsschutz.actualValue,value) == 0)
		return GENERALI_RS_deckungsanfrage.Arbeitsgerichts_Rechtsschutz;
	if (String.Compare(GENERALI_RS_deckungsanfrage.Sozialversicherungs_Rechtsschutz.actualValue,value) == 0)
		return GENERALI_RS_deckungsanfrage.Sozialversicherungs_Rechtsschutz;
	if (String.Compare(GENERALI_RS_deckungsanfrage.Allgemeiner_Vertrags_Rechtsschutz___Privat.actualValue,value) == 0)
		return GENERALI_RS_deckungsanfrage.Allgemeiner_Vertrags_Rechtsschutz___Privat;
	if (String.Compare(GENERALI_RS_deckungsanfrage.Allgemeiner_Vertrags_Rechtsschutz___Betrieb.actualValue,value) == 0)
		return GENERALI_RS_deckungsanfrage.Allgemeiner_Vertrags_Rechtsschutz___Betrieb;
	// The stored text has a space after the slash, "Grundstückseigentums-/ Miet-Rechtsschutz";
	// input without that space is rejected.
	if (String.Compare(GENERALI_RS_deckungsanfrage.Grundst__ckseigentums___Miet_Rechtsschutz.actualValue,value) == 0)
		return GENERALI_RS_deckungsanfrage.Grundst__ckseigentums___Miet_Rechtsschutz;
	if (String.Compare(GENERALI_RS_deckungsanfrage.Erb___Familienrechts_Rechtsschutz.actualValue,value) == 0)
		return GENERALI_RS_deckungsanfrage.Erb___Familienrechts_Rechtsschutz;
	if (String.Compare(GENERALI_RS_deckungsanfrage.Sonstiger_Rechtsschutz.actualValue,value) == 0)
		return GENERALI_RS_deckungsanfrage.Sonstiger_Rechtsschutz;
	// Thrown after all nine comparisons fail.
	throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
  }
  public string toString() {
	return this.lexicalValue;
  }
  public override string ToString() {
	return this.lexicalValue;
  }
  /// <summary>
  /// Context unused. A null value causes a NullReferenceException from the toString call.
  /// </summary>
  public static String encode(GENERALI_RS_deckungsanfrage value, com.objsys.xbinder.runtime.XBContext xbContext) {
	String stringValue;
	stringValue = value.toString();
	return stringValue;
  }
  /// <summary>
  /// Passes the text straight to validate and returns the shared instance, or lets the enum
  /// exception propagate.
  /// </summary>
  public static GENERALI_RS_deckungsanfrage decode(String text, com.objsys.xbinder.runtime.XBContext xbContext) {
	GENERALI_RS_deckungsanfrage valObject = null;
	
	// assign local variable with value of 'text' schema-argument
	String text_l = text;
	valObject = GENERALI_RS_deckungsanfrage.validate(text_l);
	return valObject;
  }
  public static readonly GENERALI_RS_deckungsanfrage Privat_Rechtsschutz = new GENERALI_RS_deckungsanfrage("Privat-Rechtsschutz");
  public static readonly GENERALI_RS_deckungsanfrage Berufs__und_Betriebs_Rechtsschutz = new GENERALI_RS_deckungsanfrage("Berufs- und Betriebs-Rechtsschutz");
  public static readonly GENERALI_RS_deckungsanfrage Arbeitsgerichts_Rechtsschutz = new GENERALI_RS_deckungsanfrage("Arbeitsgerichts-Rechtsschutz");
  public static readonly GENERALI_RS_deckungsanfrage Sozialversicherungs_Rechtsschutz = new GENERALI_RS_deckungsanfrage("Sozialversicherungs-Rechtsschutz");
  public static readonly GENERALI_RS_deckungsanfrage Allgemeiner_Vertrags_Rechtsschutz___Privat = new GENERALI_RS_deckungsanfrage("Allgemeiner Vertrags-Rechtsschutz - Privat");
  public static readonly GENERALI_RS_deckungsanfrage Allgemeiner_Vertrags_Rechtsschutz___Betrieb = new GENERALI_RS_deckungsanfrage("Allgemeiner Vertrags-Rechtsschutz - Betrieb");
  public static readonly GENERALI_RS_deckungsanfrage Grundst__ckseigentums___Miet_Rechtsschutz = new GENERALI_RS_deckungsanfrage("Grundstückseigentums-/ Miet-Rechtsschutz");
  public static readonly GENERALI_RS_deckungsanfrage Erb___Familienrechts_Rechtsschutz = new GENERALI_RS_deckungsanfrage("Erb-/ Familienrechts-Rechtsschutz");
  public static readonly GENERALI_RS_deckungsanfrage Sonstiger_Rechtsschutz = new GENERALI_RS_deckungsanfrage("Sonstiger Rechtsschutz");
  private static com.objsys.xbinder.runtime.XBContext xbContext = null;
}

/// <summary>
/// Closed list of fourteen motor-liability claim causes, decoded and encoded with the same
/// exact-text matching as the other lists.
/// </summary>
public class GENERALI_Schadenursachen_KFZ_Haftpflicht{
  /// <summary>
  /// XML text of the cause, returned by encode.
  /// </summary>
  private string lexicalValue;
  /// <summary>
  /// Comparison text for validate, set equal to lexicalValue.
  /// </summary>
  private string actualValue;
  /// <summary>
  /// Invoked only by the fourteen static initializers at the end of the class.
  /// </summary>
  private GENERALI_Schadenursachen_KFZ_Haftpflicht (string lexicalValue) {
	this.lexicalValue = lexicalValue;
	assignValue();
  }
  /// <summary>
  /// Copies the literal unchanged into the comparison field.
  /// </summary>
  void assignValue() {
	if (xbContext == null)
		xbContext = new com.objsys.xbinder.runtime.XBContext();
	this.actualValue = this.lexicalValue;
  }
  public string valueOf() {
	return this.actualValue;
  }
  /// <summary>
  /// Tests fourteen instances in order and needs full string equality. "Fuhr auf" is third; it is
  /// not matched by "Fuhr aus Parkplatz", even though the two share their opening characters. A
  /// text found in no branch reaches the throw after all fourteen comparisons.
  /// </summary>
  public static GENERALI_Schadenursachen_KFZ_Haftpflicht validate (String value) {
	if (String.Compare(GENERALI_Schadenursachen_KFZ_Haftpflicht.Geparktes_Kfz_besch__digt.actualValue,value) == 0)
		return GENERALI_Schadenursachen_KFZ_Haftpflicht.Geparktes_Kfz_besch__digt;
	if (String.Compare(GENERALI_Schadenursachen_KFZ_Haftpflicht.Fuhr_aus_Parkplatz.actualValue,value) == 0)
		return GENERALI_Schadenursachen_KFZ_Haftpflicht.Fuhr_aus_Parkplatz;
	if (String.Compare(GENERALI_Schadenursachen_KFZ_Haftpflicht.Fuhr_auf.actualValue,value) == 0)
		return GENERALI_Schadenursachen_KFZ_Haftpflicht.Fuhr_auf;
	if (String.Compare(GENERALI_Schadenursachen_KFZ_Haftpflicht.Wechselte_den_Fahrstreifen.actualValue,value) == 0)
		return GENERALI_Schadenursachen_KFZ_Haftpflicht.Wechselte_den_Fahrstreifen;
	if (String.Compare(GENERALI_Schadenursachen_KFZ_Haftpflicht.Fuhr_r__ckw__rts.actualValue,value) == 0)
		return GENERALI_Schadenursachen_KFZ_Haftpflicht.Fuhr_r__ckw__rts;
	if (String.Compare(GENERALI_Schadenursachen_KFZ_Haftpflicht.Vorrangverletzung.actualValue,value) == 0)
		return GENERALI_Schadenursachen_KFZ_Haftpflicht.Vorrangverletzung;
	if (String.Compare(GENERALI_Schadenursachen_KFZ_Haftpflicht.Stein_gegen_Windschutzscheibe.actualValue,value) == 0)
		return GENERALI_Schadenursachen_KFZ_Haftpflicht.Stein_gegen_Windschutzscheibe;
	if (String.Compare(GENERALI_Schadenursachen_KFZ_Haftpflicht.Unfall_mit_Gegenverkehr.actualValue,value) == 0)
		return GENERALI_Schadenursachen_KFZ_Haftpflicht.Unfall_mit_Gegenverkehr;
	if (String.Compare(GENERALI_Schadenursachen_KFZ_Haftpflicht.Sonstiger_Unfall_mit_Kfz.actualValue,value) == 0)
		return GENERALI_Schadenursachen_KFZ_Haftpflicht.Sonstiger_Unfall_mit_Kfz;
	// The parenthesised part belongs to the text, so "Sonstiger Unfall mit Fahrzeug" alone does
	// not match this or any other branch.
	if (String.Compare(GENERALI_Schadenursachen_KFZ_Haftpflicht.Sonstiger_Unfall_mit_Fahrzeug__nicht_Kfz_.actualValue,value) == 0)
		return GENERALI_Schadenursachen_KFZ_Haftpflicht.Sonstiger_Unfall_mit_Fahrzeug__nicht_Kfz_;
	if (String.Compare(GENERALI_Schadenursachen_KFZ_Haftpflicht.Sonstiger_Unfall_ohne_Fahrzeug.actualValue,value) == 0)
		return GENERALI_Schadenursachen_KFZ_Haftpflicht.Sonstiger_Unfall_ohne_Fahrzeug;
	if (String.Compare(GENERALI_Schadenursachen_KFZ_Haftpflicht.Unfall_mit_Fu__g__nger__Radfahrer.actualValue,value) == 0)
		return GENERALI_Schadenursachen_KFZ_Haftpflicht.Unfall_mit_Fu__g__nger__Radfahrer;
	if (String.Compare(GENERALI_Schadenursachen_KFZ_Haftpflicht.Ausl__nderschaden.actualValue,value) == 0)
		return GENERALI_Schadenursachen_KFZ_Haftpflicht.Ausl__nderschaden;
	// The stored text has no space after "bzw.", so "unbekannte bzw. sonstige Ursache" with a
	// space throws.
	if (String.Compare(GENERALI_Schadenursachen_KFZ_Haftpflicht.unbekannte_bzw_sonstige_Ursache.actualValue,value) == 0)
		return GENERALI_Schadenursachen_KFZ_Haftpflicht.unbekannte_bzw_sonstige_Ursache;
	// Quotes the rejected input in the exception message.
	throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
  }
  public string toString() {
	return this.lexicalValue;
  }
  public override string ToString() {
	return this.lexicalValue;
  }
  /// <summary>
  /// Returns the declared literal. The context is unused, and the value must not be null.
  /// </summary>
  public static String encode(GENERALI_Schadenursachen_KFZ_Haftpflicht value, com.objsys.xbinder.runtime.XBContext xbContext) {
	String stringValue;
	stringValue = value.toString();
	return stringValue;
  }
  /// <summary>
  /// No trimming or normalisation before validate; the XML text must equal a declared literal.
  /// </summary>
  public static GENERALI_Schadenursachen_KFZ_Haftpflicht decode(String text, com.objsys.xbinder.runtime.XBContext xbContext) {
	GENERALI_Schadenursachen_KFZ_Haftpflicht valObject = null;
	
	// assign local variable with value of 'text' schema-argument
	String text_l = text;
	valObject = GENERALI_Schadenursachen_KFZ_Haftpflicht.validate(text_l);
	return valObject;
  }
  public static readonly GENERALI_Schadenursachen_KFZ_Haftpflicht Geparktes_Kfz_besch__digt = new GENERALI_Schadenursachen_KFZ_Haftpflicht("Geparktes Kfz beschädigt");
  public static readonly GENERALI_Schadenursachen_KFZ_Haftpflicht Fuhr_aus_Parkplatz = new GENERALI_Schadenursachen_KFZ_Haftpflicht("Fuhr aus Parkplatz");
  public static readonly GENERALI_Schadenursachen_KFZ_Haftpflicht Fuhr_auf = new GENERALI_Schadenursachen_KFZ_Haftpflicht("Fuhr auf");
  public static readonly GENERALI_Schadenursachen_KFZ_Haftpflicht Wechselte_den_Fahrstreifen = new GENERALI_Schadenursachen_KFZ_Haftpflicht("Wechselte den Fahrstreifen");
  public static readonly GENERALI_Schadenursachen_KFZ_Haftpflicht Fuhr_r__ckw__rts = new GENERALI_Schadenursachen_KFZ_Haftpflicht("Fuhr rückwärts");
  public static readonly GENERALI_Schadenursachen_KFZ_Haftpflicht Vorrangverletzung = new GENERALI_Schadenursachen_KFZ_Haftpflicht("Vorrangverletzung");
  public static readonly GENERALI_Schadenursachen_KFZ_Haftpflicht Stein_gegen_Windschutzscheibe = new GENERALI_Schadenursachen_KFZ_Haftpflicht("Stein gegen Windschutzscheibe");
  public static readonly GENERALI_Schadenursachen_KFZ_Haftpflicht Unfall_mit_Gegenverkehr = new GENERALI_Schadenursachen_KFZ_Haftpflicht("Unfall mit Gegenverkehr");
  public static readonly GENERALI_Schadenursachen_KFZ_Haftpflicht Sonstiger_Unfall_mit_Kfz = new GENERALI_Schadenursachen_KFZ_Haftpflicht("Sonstiger Unfall mit Kfz");
  public static readonly GENERALI_Schadenursachen_KFZ_Haftpflicht Sonstiger_Unfall_mit_Fahrzeug__nicht_Kfz_ = new GENERALI_Schadenursachen_KFZ_Haftpflicht("Sonstiger Unfall mit Fahrzeug (nicht Kfz)");
  public static readonly GENERALI_Schadenursachen_KFZ_Haftpflicht Sonstiger_Unfall_ohne_Fahrzeug = new GENERALI_Schadenursachen_KFZ_Haftpflicht("Sonstiger Unfall ohne Fahrzeug");
  /// <summary>
  /// The comma and the following space are part of the value and must appear in the input.
  /// </summary>
  public static readonly GENERALI_Schadenursachen_KFZ_Haftpflicht Unfall_mit_Fu__g__nger__Radfahrer = new GENERALI_Schadenursachen_KFZ_Haftpflicht("Unfall mit Fußgänger, Radfahrer");
  public static readonly GENERALI_Schadenursachen_KFZ_Haftpflicht Ausl__nderschaden = new GENERALI_Schadenursachen_KFZ_Haftpflicht("Ausländerschaden");
  public static readonly GENERALI_Schadenursachen_KFZ_Haftpflicht unbekannte_bzw_sonstige_Ursache = new GENERALI_Schadenursachen_KFZ_Haftpflicht("unbekannte bzw.sonstige Ursache");
  private static com.objsys.xbinder.runtime.XBContext xbContext = null;
}

/// <summary>
/// Closed list of thirteen household and private-liability claim causes, with the same exact-text
/// design as the other lists.
/// </summary>
public class GENERALI_Schadenursachen_Haushalt_Privathaftpflicht{
  /// <summary>
  /// XML text of the cause, returned by encode.
  /// </summary>
  private string lexicalValue;
  /// <summary>
  /// Comparison text for validate, identical to lexicalValue.
  /// </summary>
  private string actualValue;
  /// <summary>
  /// Called once for each of the thirteen static fields below.
  /// </summary>
  private GENERALI_Schadenursachen_Haushalt_Privathaftpflicht (string lexicalValue) {
	this.lexicalValue = lexicalValue;
	assignValue();
  }
  /// <summary>
  /// Copies the literal unchanged, so umlauts and punctuation in the literals must be matched by
  /// the input.
  /// </summary>
  void assignValue() {
	if (xbContext == null)
		xbContext = new com.objsys.xbinder.runtime.XBContext();
	this.actualValue = this.lexicalValue;
  }
  public string valueOf() {
	return this.actualValue;
  }
  /// <summary>
  /// Returns the first of thirteen instances whose text equals the input exactly. "Sportunfall"
  /// matches at the eleventh comparison. A value from the motor-liability list, such as "Fuhr auf",
  /// matches nothing here and throws.
  /// </summary>
  public static GENERALI_Schadenursachen_Haushalt_Privathaftpflicht validate (String value) {
	if (String.Compare(GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.Umweltst__rung.actualValue,value) == 0)
		return GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.Umweltst__rung;
	// Same text as the class name fragment but an ordinary entry; it matches only the exact word
	// "Privathaftpflicht".
	if (String.Compare(GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.Privathaftpflicht.actualValue,value) == 0)
		return GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.Privathaftpflicht;
	if (String.Compare(GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.Angeh__rige_des_Versicherungsnehmer.actualValue,value) == 0)
		return GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.Angeh__rige_des_Versicherungsnehmer;
	if (String.Compare(GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.Versicherungsnehmer_als_Wohnungsinhaber.actualValue,value) == 0)
		return GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.Versicherungsnehmer_als_Wohnungsinhaber;
	if (String.Compare(GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.Versicherungsnehmer_als_Bauherr.actualValue,value) == 0)
		return GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.Versicherungsnehmer_als_Bauherr;
	if (String.Compare(GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.Reine_Verm__genssch__den.actualValue,value) == 0)
		return GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.Reine_Verm__genssch__den;
	if (String.Compare(GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.T__tigkeit.actualValue,value) == 0)
		return GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.T__tigkeit;
	if (String.Compare(GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.Allm__hlichkeit.actualValue,value) == 0)
		return GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.Allm__hlichkeit;
	if (String.Compare(GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.Mietsachsch__den.actualValue,value) == 0)
		return GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.Mietsachsch__den;
	if (String.Compare(GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.Verwahrung__Verlust_Abhandenkommen.actualValue,value) == 0)
		return GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.Verwahrung__Verlust_Abhandenkommen;
	if (String.Compare(GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.Sportunfall.actualValue,value) == 0)
		return GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.Sportunfall;
	if (String.Compare(GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.Tierhaltung.actualValue,value) == 0)
		return GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.Tierhaltung;
	// Same text as the last motor-liability entry. The class whose decode is called decides which
	// type is returned.
	if (String.Compare(GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.unbekannte_bzw_sonstige_Ursache.actualValue,value) == 0)
		return GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.unbekannte_bzw_sonstige_Ursache;
	// Reached after all thirteen comparisons fail, including for null input.
	throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
  }
  public string toString() {
	return this.lexicalValue;
  }
  public override string ToString() {
	return this.lexicalValue;
  }
  /// <summary>
  /// Returns the lexical text unchanged. The context is unused, and a null value throws.
  /// </summary>
  public static String encode(GENERALI_Schadenursachen_Haushalt_Privathaftpflicht value, com.objsys.xbinder.runtime.XBContext xbContext) {
	String stringValue;
	stringValue = value.toString();
	return stringValue;
  }
  /// <summary>
  /// Passes text to validate unchanged and returns its result, or lets the exception propagate.
  /// </summary>
  public static GENERALI_Schadenursachen_Haushalt_Privathaftpflicht decode(String text, com.objsys.xbinder.runtime.XBContext xbContext) {
	GENERALI_Schadenursachen_Haushalt_Privathaftpflicht valObject = null;
	
	// assign local variable with value of 'text' schema-argument
	String text_l = text;
	valObject = GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.validate(text_l);
	return valObject;
  }
  public static readonly GENERALI_Schadenursachen_Haushalt_Privathaftpflicht Umweltst__rung = new GENERALI_Schadenursachen_Haushalt_Privathaftpflicht("Umweltstörung");
  public static readonly GENERALI_Schadenursachen_Haushalt_Privathaftpflicht Privathaftpflicht = new GENERALI_Schadenursachen_Haushalt_Privathaftpflicht("Privathaftpflicht");
  /// <summary>
  /// The stored text reads "Versicherungsnehmer" without a final s; input with any other ending
  /// does not match.
  /// </summary>
  public static readonly GENERALI_Schadenursachen_Haushalt_Privathaftpflicht Angeh__rige_des_Versicherungsnehmer = new GENERALI_Schadenursachen_Haushalt_Privathaftpflicht("Angehörige des Versicherungsnehmer");
  public static readonly GENERALI_Schadenursachen_Haushalt_Privathaftpflicht Versicherungsnehmer_als_Wohnungsinhaber = new GENERALI_Schadenursachen_Haushalt_Privathaftpflicht("Versicherungsnehmer als Wohnungsinhaber");
  public static readonly GENERALI_Schadenursachen_Haushalt_Privathaftpflicht Versicherungsnehmer_als_Bauherr = new GENERALI_Schadenursachen_Haushalt_Privathaftpflicht("Versicherungsnehmer als Bauherr");
  public static readonly GENERALI_Schadenursachen_Haushalt_Privathaftpflicht Reine_Verm__genssch__den = new GENERALI_Schadenursachen_Haushalt_Privathaftpflicht("Reine Vermögensschäden");
  public static readonly GENERALI_Schadenursachen_Haushalt_Privathaftpflicht T__tigkeit = new GENERALI_Schadenursachen_Haushalt_Privathaftpflicht("Tätigkeit");
  public static readonly GENERALI_Schadenursachen_Haushalt_Privathaftpflicht Allm__hlichkeit = new GENERALI_Schadenursachen_Haushalt_Privathaftpflicht("Allmählichkeit");
  public static readonly GENERALI_Schadenursachen_Haushalt_Privathaftpflicht Mietsachsch__den = new GENERALI_Schadenursachen_Haushalt_Privathaftpflicht("Mietsachschäden");
  /// <summary>
  /// Contains a comma and a slash, both compared literally.
  /// </summary>
  public static readonly GENERALI_Schadenursachen_Haushalt_Privathaftpflicht Verwahrung__Verlust_Abhandenkommen = new GENERALI_Schadenursachen_Haushalt_Privathaftpflicht("Verwahrung, Verlust/Abhandenkommen");
  public static readonly GENERALI_Schadenursachen_Haushalt_Privathaftpflicht Sportunfall = new GENERALI_Schadenursachen_Haushalt_Privathaftpflicht("Sportunfall");
  public static readonly GENERALI_Schadenursachen_Haushalt_Privathaftpflicht Tierhaltung = new GENERALI_Schadenursachen_Haushalt_Privathaftpflicht("Tierhaltung");
  public static readonly GENERALI_Schadenursachen_Haushalt_Privathaftpflicht unbekannte_bzw_sonstige_Ursache = new GENERALI_Schadenursachen_Haushalt_Privathaftpflicht("unbekannte bzw.sonstige Ursache");
  private static com.objsys.xbinder.runtime.XBContext xbContext = null;
}
}
