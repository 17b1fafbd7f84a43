/*
 * Deserializes the DORTAREX payload text in _dortarex_xml into one host object for the insurer's
 * reply. CreateMdxObject chooses the result class from the kind of Meldung item and copies the
 * Meldung header. It then converts every listed Person with CreatePerson before CreateRollen and
 * CreateSchadengegner look those persons up by Id to attach roles, so the person list must be
 * filled first. Fields of the chosen item then set Objekttyp and the text fields.
 */
using System.IO;
using System.Xml.Serialization;

using Talravo.ObjectTransfer.MeltaNia;
using Talravo.Dortarex.Xml.VU.Rev1;

using Talravo.Dortarex.Xml.HydraPlugin;

namespace VU_Rev1
{
    /// <summary>
    /// Liest einen DORTAREX AnwDORTAREXPayload XML-Datensatz der VU-Revision 1 (die Meldung der
    /// Versicherung an den Anwalt, in einem empfangenen Schriftsatz enthalten) in ein neues
    /// VU-Rückverkehrsobjekt: eine Deckungsinformation für Beauftragung und Deckungsinformation,
    /// sonst ein MdxVURueckverkehr; Objekttyp ist der CT_VU*-Wert der Meldung. Die Personen und
    /// ihre Rollen sind die von VURev1Hin (V, U, N, M, G) in umgekehrter Richtung.
    /// </summary>
    class VURev1Rueck : ObjectXmlCreator
    {
        /// <summary>
        /// Returns the filled object. An item of none of the five handled kinds leaves Objekttyp
        /// unset, and the object then carries only the header, persons and roles.
        /// </summary>
        public override MdxObject CreateMdxObject()
        {
            XmlSerializer s = new XmlSerializer(typeof(AnwDORTAREXPayload));
            AnwDORTAREXPayload payload = (AnwDORTAREXPayload)s.Deserialize(new StringReader(_dortarex_xml));
            AnwDORTAREXPayloadMeldung meldung = payload.Meldung;

            // At most one of these casts is non-null, because Item holds a single object.
            AnwDORTAREXPayloadMeldungBeauftragung beauftragung = meldung.Item as AnwDORTAREXPayloadMeldungBeauftragung;
            AnwDORTAREXPayloadMeldungDeckungsinformation deckung = meldung.Item as AnwDORTAREXPayloadMeldungDeckungsinformation;
            // di exists only for Beauftragung or Deckungsinformation, and vu then refers to that
            // same instance, so later writes through di and vu land on one object.
            MdxVUDeckungsinformation di = beauftragung != null || deckung != null ? new MdxVUDeckungsinformation() : null;
            MdxVURueckverkehr vu = di ?? new MdxVURueckverkehr();

            // Order of the enum meldung: Erstmeldung, Urgenz, Rückmeldung, Rückmeldung dringend,
            // Erstmeldung dringend (the codes of VURev2Hin)
            vu.Art = new[] { "E", "U", "R", "RD", "ED" }[(int)meldung.Meldungsart];
            vu.Datum = meldung.Meldungsdatum;
            // Frist and Auslandsbezug are copied only when the XML marks them present through the
            // Specified flags; otherwise the object's defaults stay.
            if (meldung.FristSpecified)
                vu.Frist = meldung.Frist;
            if (meldung.AuslandsbezugSpecified)
                vu.Auslandsbezug = meldung.Auslandsbezug;

            // A payload without Personen leaves the list empty, and every later lookup by Id then
            // finds nothing.
            if (payload.Personen != null)
            {
                foreach (Person p in payload.Personen)
                    vu.Personen.Add(CreatePerson(p));
            }
            // This call must follow the person loop, because roles are attached by finding already
            // added persons by Id.
            CreateRollen(vu, payload.Allgemeine_Daten);

            if (beauftragung != null)
            {
                vu.Objekttyp = Constants.CT_VUBEAUFTRAGUNG;
                // Each Schadengegner either marks an existing person with role G or appends a new
                // person.
                if (beauftragung.Schadengegner != null)
                {
                    foreach (SchadengegnerTyp g in beauftragung.Schadengegner)
                        CreateSchadengegner(vu, g);
                }
                // di is non-null here because beauftragung is non-null, so both values land on the
                // Deckungsinformation.
                di.Sachverhalt = beauftragung.Sachverhalt;
                di.DeckungsinformationText = beauftragung.Deckungsinformation_Text;
            }
            else if (deckung != null)
            {
                vu.Objekttyp = Constants.CT_VUDECKUNGSINFO;
                di.DeckungsinformationText = deckung.Deckungsinformation_Text;
            }
            else if (meldung.Item is AnwDORTAREXPayloadMeldungWeitere_Informationen)
            {
                vu.Objekttyp = Constants.CT_VUWEITERE_INFO;
                vu.Sonstiges = ((AnwDORTAREXPayloadMeldungWeitere_Informationen)meldung.Item).Text;
            }
            else if (meldung.Item is AnwDORTAREXPayloadMeldungInkassobeauftragung)
            {
                AnwDORTAREXPayloadMeldungInkassobeauftragung inkasso = (AnwDORTAREXPayloadMeldungInkassobeauftragung)meldung.Item;
                vu.Objekttyp = Constants.CT_VUINKASSOAUFTRAG;
                // die InkassoId der Inkassoanfrage, auf die die Versicherung antwortet
                vu.Zeichen = inkasso.InkassoId;
                vu.Sonstiges = inkasso.Sachverhalt;
            }
            else if (meldung.Item is AnwDORTAREXPayloadMeldungZur_Info)
            {
                vu.Objekttyp = Constants.CT_VUZUR_INFO;
                vu.Sonstiges = ((AnwDORTAREXPayloadMeldungZur_Info)meldung.Item).Info;
            }
            return vu;
        }

        /// <summary>
        /// Art is "J" only for a JurPersonTyp item; any other item, including one of neither type,
        /// gives "N". For example, Bezeichnung "A" with Bezeichnung_erweitert "B" becomes Name "A
        /// B".
        /// </summary>
        private static MdxERVVUPerson CreatePerson(Person p)
        {
            MdxERVVUPerson per = new MdxERVVUPerson();
            per.Id = p.PersonenId;

            JurPersonTyp j = p.Item as JurPersonTyp;
            NatPersonTyp nat = p.Item as NatPersonTyp;
            per.Art = j != null ? "J" : "N";
            if (j != null)
            {
                // VURev1Hin teilt den Namen nach 50 Zeichen an einem Blank
                per.Name = j.Bezeichnung_erweitert == null ? j.Bezeichnung : j.Bezeichnung + " " + j.Bezeichnung_erweitert;
                if (j.Register != null)
                {
                    per.Registerart = j.Register.RegisterArt.ToString();
                    per.Registernummer = j.Register.RegisterNummer;
                }
            }
            if (nat != null)
            {
                per.Name = nat.Familienname;
                per.Vorname = nat.Vorname;
                per.TitelV = nat.AkademischerGradV;
                per.TitelN = nat.AkademischerGradN;
                if (nat.GeburtsDatumSpecified)
                    per.Geburtsdatum = nat.GeburtsDatum;
            }

            if (p.Adresse != null)
            {
                per.Strasse = p.Adresse.Strasse;
                per.Nummer = p.Adresse.Hausnummer;
                per.Stiege = p.Adresse.Stiege;
                per.Stock = p.Adresse.Stock;
                per.Tuer = p.Adresse.Tuer;
                per.Plz = p.Adresse.Postleitzahl;
                per.Ort = p.Adresse.Ort;
                per.Staat = p.Adresse.Staat.ToString();
            }
            // This is copied for every person; CreateRollen later overwrites it for the person
            // named as Anwalt.
            per.Anschriftcode = p.AnschriftCode;

            if (p.Konto != null)
            {
                per.KontoWortlaut = p.Konto.KontoWortlaut;
                KontoInformationNational kn = p.Konto.Item as KontoInformationNational;
                KontoInformationInternational ki = p.Konto.Item as KontoInformationInternational;
                // KontoInland is true only for a national account, whose number and BLZ fill the
                // two fields; for an international one they hold IBAN and BIC, and for neither
                // type both stay null.
                per.KontoInland = kn != null;
                per.KontoNrIBAN = kn != null ? kn.KontoNummer : ki != null ? ki.IBAN : null;
                per.KontoBLZBIC = kn != null ? kn.Bankleitzahl : ki != null ? ki.BIC : null;
            }

            per.EMail = p.Email;
            per.Telefon = p.TelefonNummer;
            per.SonstigeAngaben = p.SonstigeAngaben;
            return per;
        }

        /// <summary>
        /// Gives the persons that Allgemeine_Daten names their role and the data that stands there.
        /// </summary>
        private static void CreateRollen(MdxVURueckverkehr vu, AnwDORTAREXPayloadAllgemeine_Daten daten)
        {
            // Without Allgemeine_Daten no person gets a role.
            if (daten == null)
                return;
            MdxERVVUPerson p;
            // The assignment inside the condition fetches the person; a reference to an Id missing
            // from the list is skipped without error.
            if (daten.Anwalt != null && (p = vu.FindPersonById(daten.Anwalt.PersonenRef)) != null)
            {
                p.VURolle = "V";
                p.Anschriftcode = daten.Anwalt.Anschriftcode;
                p.Geschaeftszahl = daten.Anwalt.Aktenzeichen;
                if (daten.Anwalt.MandantVertretungSpecified)
                    p.AnwaltVertritt = daten.Anwalt.MandantVertretung == MandantVertretungsArt.aktiv ? "K" : "B";
            }
            if (daten.Versicherungsunternehmen != null && (p = vu.FindPersonById(daten.Versicherungsunternehmen.PersonenRef)) != null)
            {
                p.VURolle = "U";
                p.Versicherung = daten.Versicherungsunternehmen.VU.ToString();
            }
            if (daten.Versicherungsnehmer != null && (p = vu.FindPersonById(daten.Versicherungsnehmer.PersonenRef)) != null)
            {
                p.VURolle = "N";
                p.Versicherung = daten.Versicherungsnehmer.VU.ToString();
                p.VnPolizze = daten.Versicherungsnehmer.Polizzennummer;
                p.VnSchadennummer = daten.Versicherungsnehmer.Schadennummer;
            }
            // The blocks run in a fixed order and each overwrites VURolle, so a person named both
            // as Versicherungsnehmer and as Mandant ends with "M". Likewise, a person named as
            // both U and N keeps the N block's Versicherung.
            if (daten.Mandant != null && (p = vu.FindPersonById(daten.Mandant.PersonenRef)) != null)
            {
                p.VURolle = "M";
                // Order of the enum BeziehungsTyp: Ehepartner/Lebensgefährte, Kind, Mitarbeiter
                p.MandantBeziehungZuVn = new[] { "LBG", "KND", "MTA" }[(int)daten.Mandant.Beziehung];
                if (daten.Mandant.Anschrift_wie_VNSpecified)
                    p.MandantAnschriftWieVn = daten.Mandant.Anschrift_wie_VN;
            }
        }

        /// <summary>
        /// A Schadengegner names a person (role G), or stands only as identification or unknown;
        /// then it becomes a person of its own, as VURev1Hin expects it.
        /// </summary>
        private static void CreateSchadengegner(MdxVURueckverkehr vu, SchadengegnerTyp g)
        {
            // A new person is appended when no reference is flagged or the referenced Id is not
            // found. Its Id is the list count plus one, so with three persons the new one gets Id
            // 4.
            MdxERVVUPerson p = g.PersonenRefSpecified ? vu.FindPersonById(g.PersonenRef) : null;
            if (p == null)
            {
                p = new MdxERVVUPerson { Id = vu.Personen.Count + 1 };
                vu.Personen.Add(p);
                // A string item is the identification and a bool item is the unknown flag; any
                // other item leaves both at their defaults.
                p.GegnerIdentifikation = g.Item as string;
                if (g.Item is bool)
                    p.GegnerUnbekannt = (bool)g.Item;
            }
            p.VURolle = "G";
        }
    }
}
