/*
 * Defines a closed set of 34 string constants for an XML simple type and converts between them and
 * their text. Each constant is a static readonly instance built by the private constructor, which
 * stores the text as both its lexical and its actual value. decode hands incoming text to
 * validate, which scans the constants in declaration order and returns the first whose actual
 * value compares equal, or throws XBEnumException. encode goes the other way and returns a
 * constant's lexical text unchanged. Static fields initialize in textual order, so xbContext must
 * stay declared above the constants, because their constructors read and set it.
 */
namespace Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14
{
  using System;
  using System.Xml;
  using com.objsys.xbinder.runtime;
  
  
  /// <summary>Documentation for data type 'GENERALI_Schadenursachen_Allgemeine_Haftpflicht'.</summary> 
  public class GENERALI_Schadenursachen_Allgemeine_Haftpflicht {
    /// <summary>
    /// Text exactly as given to the constructor; toString, ToString and therefore encode return it.
    /// </summary>
    private String lexicalValue;
    /// <summary>
    /// Value that validate compares against; assignValue sets it to lexicalValue, and nothing else
    /// writes it, so the two never differ here.
    /// </summary>
    private String actualValue;
    /// <summary>
    /// Shared by all instances and created by the first constructor call. It must stay above the
    /// constants: static initializers run in textual order, so if this line moved below them, its
    /// null assignment would run after the constants had created a context and would clear it.
    /// </summary>
    private static XBContext xbContext = null;
  
    /// <summary>
    /// Each field below is a single shared instance for one permitted value. The constructor is
    /// private, so these are the only instances, and results of validate and decode can be compared
    /// by reference with these fields.
    /// </summary>
    public static readonly GENERALI_Schadenursachen_Allgemeine_Haftpflicht Umweltst__rung = new GENERALI_Schadenursachen_Allgemeine_Haftpflicht("Umweltstörung");
    public static readonly GENERALI_Schadenursachen_Allgemeine_Haftpflicht Produkthaftpflicht = new GENERALI_Schadenursachen_Allgemeine_Haftpflicht("Produkthaftpflicht");
    public static readonly GENERALI_Schadenursachen_Allgemeine_Haftpflicht Privathaftpflicht = new GENERALI_Schadenursachen_Allgemeine_Haftpflicht("Privathaftpflicht");
    public static readonly GENERALI_Schadenursachen_Allgemeine_Haftpflicht Angeh__rige_des_Versicherungsnehmer = new GENERALI_Schadenursachen_Allgemeine_Haftpflicht("Angehörige des Versicherungsnehmer");
    public static readonly GENERALI_Schadenursachen_Allgemeine_Haftpflicht Versicherungsnehmer_als_Wohnungsinhaber = new GENERALI_Schadenursachen_Allgemeine_Haftpflicht("Versicherungsnehmer als Wohnungsinhaber");
    public static readonly GENERALI_Schadenursachen_Allgemeine_Haftpflicht Glatteisunfall = new GENERALI_Schadenursachen_Allgemeine_Haftpflicht("Glatteisunfall");
    public static readonly GENERALI_Schadenursachen_Allgemeine_Haftpflicht Dachlawine = new GENERALI_Schadenursachen_Allgemeine_Haftpflicht("Dachlawine");
    public static readonly GENERALI_Schadenursachen_Allgemeine_Haftpflicht Niederschlagswasser = new GENERALI_Schadenursachen_Allgemeine_Haftpflicht("Niederschlagswasser");
    public static readonly GENERALI_Schadenursachen_Allgemeine_Haftpflicht Versicherungsnehmer_als_Bauherr = new GENERALI_Schadenursachen_Allgemeine_Haftpflicht("Versicherungsnehmer als Bauherr");
    public static readonly GENERALI_Schadenursachen_Allgemeine_Haftpflicht Haus__und_Grundbesitz = new GENERALI_Schadenursachen_Allgemeine_Haftpflicht("Haus- und Grundbesitz");
    public static readonly GENERALI_Schadenursachen_Allgemeine_Haftpflicht Amts__und_Organhaftpflicht = new GENERALI_Schadenursachen_Allgemeine_Haftpflicht("Amts- und Organhaftpflicht");
    public static readonly GENERALI_Schadenursachen_Allgemeine_Haftpflicht Betriebshaftpflicht = new GENERALI_Schadenursachen_Allgemeine_Haftpflicht("Betriebshaftpflicht");
    public static readonly GENERALI_Schadenursachen_Allgemeine_Haftpflicht Erweiterte_Produktedeckung = new GENERALI_Schadenursachen_Allgemeine_Haftpflicht("Erweiterte Produktedeckung");
    public static readonly GENERALI_Schadenursachen_Allgemeine_Haftpflicht Nachbesserungsbegleitsch__den = new GENERALI_Schadenursachen_Allgemeine_Haftpflicht("Nachbesserungsbegleitschäden");
    public static readonly GENERALI_Schadenursachen_Allgemeine_Haftpflicht Privathaftpflichtrisiko__subsidi__r_ = new GENERALI_Schadenursachen_Allgemeine_Haftpflicht("Privathaftpflichtrisiko (subsidiär)");
    public static readonly GENERALI_Schadenursachen_Allgemeine_Haftpflicht Reine_Verm__genssch__den = new GENERALI_Schadenursachen_Allgemeine_Haftpflicht("Reine Vermögensschäden");
    public static readonly GENERALI_Schadenursachen_Allgemeine_Haftpflicht T__tigkeit = new GENERALI_Schadenursachen_Allgemeine_Haftpflicht("Tätigkeit");
    public static readonly GENERALI_Schadenursachen_Allgemeine_Haftpflicht USKV = new GENERALI_Schadenursachen_Allgemeine_Haftpflicht("USKV");
    public static readonly GENERALI_Schadenursachen_Allgemeine_Haftpflicht USKV___Naturschutzgebiet = new GENERALI_Schadenursachen_Allgemeine_Haftpflicht("USKV - Naturschutzgebiet");
    public static readonly GENERALI_Schadenursachen_Allgemeine_Haftpflicht Allm__hlichkeit = new GENERALI_Schadenursachen_Allgemeine_Haftpflicht("Allmählichkeit");
    public static readonly GENERALI_Schadenursachen_Allgemeine_Haftpflicht Genormte_Vertragshaftung = new GENERALI_Schadenursachen_Allgemeine_Haftpflicht("Genormte Vertragshaftung");
    public static readonly GENERALI_Schadenursachen_Allgemeine_Haftpflicht Verleihung_Vermietung = new GENERALI_Schadenursachen_Allgemeine_Haftpflicht("Verleihung/Vermietung");
    public static readonly GENERALI_Schadenursachen_Allgemeine_Haftpflicht Import_aus_der_EU = new GENERALI_Schadenursachen_Allgemeine_Haftpflicht("Import aus der EU");
    public static readonly GENERALI_Schadenursachen_Allgemeine_Haftpflicht Import_von_au__erhalb_der_EU = new GENERALI_Schadenursachen_Allgemeine_Haftpflicht("Import von außerhalb der EU");
    public static readonly GENERALI_Schadenursachen_Allgemeine_Haftpflicht KFZ_ohne_Kennzeichen = new GENERALI_Schadenursachen_Allgemeine_Haftpflicht("KFZ ohne Kennzeichen");
    public static readonly GENERALI_Schadenursachen_Allgemeine_Haftpflicht Mietsachsch__den = new GENERALI_Schadenursachen_Allgemeine_Haftpflicht("Mietsachschäden");
    public static readonly GENERALI_Schadenursachen_Allgemeine_Haftpflicht Radionukleide = new GENERALI_Schadenursachen_Allgemeine_Haftpflicht("Radionukleide");
    public static readonly GENERALI_Schadenursachen_Allgemeine_Haftpflicht Freier_Mitarbeiter__Subunternehmer__subsidi__r_ = new GENERALI_Schadenursachen_Allgemeine_Haftpflicht("Freier Mitarbeiter, Subunternehmer (subsidiär)");
    public static readonly GENERALI_Schadenursachen_Allgemeine_Haftpflicht x__berflutung = new GENERALI_Schadenursachen_Allgemeine_Haftpflicht("Überflutung");
    public static readonly GENERALI_Schadenursachen_Allgemeine_Haftpflicht Personensch__den_durch_Umweltst__rung = new GENERALI_Schadenursachen_Allgemeine_Haftpflicht("Personenschäden durch Umweltstörung");
    public static readonly GENERALI_Schadenursachen_Allgemeine_Haftpflicht Verwahrung__Verlust_Abhandenkommen = new GENERALI_Schadenursachen_Allgemeine_Haftpflicht("Verwahrung, Verlust/Abhandenkommen");
    public static readonly GENERALI_Schadenursachen_Allgemeine_Haftpflicht Sportunfall = new GENERALI_Schadenursachen_Allgemeine_Haftpflicht("Sportunfall");
    public static readonly GENERALI_Schadenursachen_Allgemeine_Haftpflicht Tierhaltung = new GENERALI_Schadenursachen_Allgemeine_Haftpflicht("Tierhaltung");
    /// <summary>
    /// The text has no space after the dot, and validate compares whole strings, so input with a
    /// space there is rejected.
    /// </summary>
    public static readonly GENERALI_Schadenursachen_Allgemeine_Haftpflicht unbekannte_bzw_sonstige_Ursache = new GENERALI_Schadenursachen_Allgemeine_Haftpflicht("unbekannte bzw.sonstige Ursache");
  
    /// <summary>
    /// Runs only during static initialization, once per constant.
    /// </summary>
    private GENERALI_Schadenursachen_Allgemeine_Haftpflicht(String lexicalValue) {
      this.lexicalValue = lexicalValue;
      assignValue();
    }

    /// <summary>
    /// For the first constant the static context is still null and gets created; each later call
    /// finds it already set. The actual value is then copied from the lexical value with no
    /// transformation.
    /// </summary>
    private void assignValue() {
    
      if (xbContext == null) {
        xbContext = new XBContext();
      }
    
      this.actualValue = this.lexicalValue;
    }

    /// <summary>
    /// Returns the same text as toString, since actualValue is a copy of lexicalValue.
    /// </summary>
    public String valueOf() {
    
      return (this.actualValue);
    }
    
    /// <summary>
    /// Maps text to its constant by a linear scan in declaration order, returning at the first
    /// comparison that yields 0. String.CompareTo uses the current culture's rules, is
    /// case-sensitive, and nothing is trimmed, so a trailing space makes the text fail. Example:
    /// "Sportunfall" fails the first 31 comparisons and matches the 32nd. A null argument compares
    /// as smaller than every constant's value, so it matches nothing and reaches the exception.
    /// </summary>
    public static GENERALI_Schadenursachen_Allgemeine_Haftpflicht validate(String value) {
    
      if (Umweltst__rung.actualValue.CompareTo(value) == 0) {
         return Umweltst__rung;
      }

      if (Produkthaftpflicht.actualValue.CompareTo(value) == 0) {
         return Produkthaftpflicht;
      }

      if (Privathaftpflicht.actualValue.CompareTo(value) == 0) {
         return Privathaftpflicht;
      }

      if (Angeh__rige_des_Versicherungsnehmer.actualValue.CompareTo(value) == 0) {
         return Angeh__rige_des_Versicherungsnehmer;
      }

      if (Versicherungsnehmer_als_Wohnungsinhaber.actualValue.CompareTo(value) == 0) {
         return Versicherungsnehmer_als_Wohnungsinhaber;
      }

      if (Glatteisunfall.actualValue.CompareTo(value) == 0) {
         return Glatteisunfall;
      }

      if (Dachlawine.actualValue.CompareTo(value) == 0) {
         return Dachlawine;
      }

      if (Niederschlagswasser.actualValue.CompareTo(value) == 0) {
         return Niederschlagswasser;
      }

      if (Versicherungsnehmer_als_Bauherr.actualValue.CompareTo(value) == 0) {
         return Versicherungsnehmer_als_Bauherr;
      }

      if (Haus__und_Grundbesitz.actualValue.CompareTo(value) == 0) {
         return Haus__und_Grundbesitz;
      }

      if (Amts__und_Organhaftpflicht.actualValue.CompareTo(value) == 0) {
         return Amts__und_Organhaftpflicht;
      }

      if (Betriebshaftpflicht.actualValue.CompareTo(value) == 0) {
         return Betriebshaftpflicht;
      }

      if (Erweiterte_Produktedeckung.actualValue.CompareTo(value) == 0) {
         return Erweiterte_Produktedeckung;
      }

      if (Nachbesserungsbegleitsch__den.actualValue.CompareTo(value) == 0) {
         return Nachbesserungsbegleitsch__den;
      }

      if (Privathaftpflichtrisiko__subsidi__r_.actualValue.CompareTo(value) == 0) {
         return Privathaftpflichtrisiko__subsidi__r_;
      }

      if (Reine_Verm__genssch__den.actualValue.CompareTo(value) == 0) {
         return Reine_Verm__genssch__den;
      }

      if (T__tigkeit.actualValue.CompareTo(value) == 0) {
         return T__tigkeit;
      }

      if (USKV.actualValue.CompareTo(value) == 0) {
         return USKV;
      }

      if (USKV___Naturschutzgebiet.actualValue.CompareTo(value) == 0) {
         return USKV___Naturschutzgebiet;
      }

      if (Allm__hlichkeit.actualValue.CompareTo(value) == 0) {
         return Allm__hlichkeit;
      }

      if (Genormte_Vertragshaftung.actualValue.CompareTo(value) == 0) {
         return Genormte_Vertragshaftung;
      }

      if (Verleihung_Vermietung.actualValue.CompareTo(value) == 0) {
         return Verleihung_Vermietung;
      }

      if (Import_aus_der_EU.actualValue.CompareTo(value) == 0) {
         return Import_aus_der_EU;
      }

      if (Import_von_au__erhalb_der_EU.actualValue.CompareTo(value) == 0) {
         return Import_von_au__erhalb_der_EU;
      }

      if (KFZ_ohne_Kennzeichen.actualValue.CompareTo(value) == 0) {
         return KFZ_ohne_Kennzeichen;
      }

      if (Mietsachsch__den.actualValue.CompareTo(value) == 0) {
         return Mietsachsch__den;
      }

      if (Radionukleide.actualValue.CompareTo(value) == 0) {
         return Radionukleide;
      }

      if (Freier_Mitarbeiter__Subunternehmer__subsidi__r_.actualValue.CompareTo(value) == 0) {
         return Freier_Mitarbeiter__Subunternehmer__subsidi__r_;
      }

      if (x__berflutung.actualValue.CompareTo(value) == 0) {
         return x__berflutung;
      }

      if (Personensch__den_durch_Umweltst__rung.actualValue.CompareTo(value) == 0) {
         return Personensch__den_durch_Umweltst__rung;
      }

      if (Verwahrung__Verlust_Abhandenkommen.actualValue.CompareTo(value) == 0) {
         return Verwahrung__Verlust_Abhandenkommen;
      }

      if (Sportunfall.actualValue.CompareTo(value) == 0) {
         return Sportunfall;
      }

      if (Tierhaltung.actualValue.CompareTo(value) == 0) {
         return Tierhaltung;
      }

      if (unbekannte_bzw_sonstige_Ursache.actualValue.CompareTo(value) == 0) {
         return unbekannte_bzw_sonstige_Ursache;
      }

      // No constant matched: the rejected text is wrapped in quotes as the exception message, and
      // a null argument gives an empty pair of quotes.
      throw new XBEnumException("\"" + value + "\"");
    }
  
    /// <summary>
    /// Lower-case form that encode calls; it and the ToString override below return the same
    /// lexical text.
    /// </summary>
    public String toString() {
      return this.lexicalValue;
    }
    public override string ToString() {
      return this.lexicalValue;
    }
    /// <summary>
    /// The context argument plays no part; a null value throws NullReferenceException from the
    /// toString call rather than an XB exception.
    /// </summary>
    public static System.String encode(GENERALI_Schadenursachen_Allgemeine_Haftpflicht value, XBContext xbContext) {
      System.String encoded = value.toString();
      return (encoded);
    }
  
    /// <summary>
    /// The context argument plays no part here either. The result is one of the static constants or
    /// an XBEnumException from validate, never null.
    /// </summary>
    public static GENERALI_Schadenursachen_Allgemeine_Haftpflicht decode(System.String text, XBContext xbContext) {
      GENERALI_Schadenursachen_Allgemeine_Haftpflicht value = null;
      System.String lexicalValue = text;
      value = validate(lexicalValue);
      return (value);
    }
  
  }
}
