/*
 * Exercises the generated schema classes directly, without the plug-in or the store. The using
 * aliases pin each family to one schema version. The tests build each document inside out: a leaf
 * is filled through setters, properties or list Add, then set on its parent, up to the _CC root
 * wrapper. Encoding passes the encodeDocument method group to Codec.Encode, and decoding feeds
 * Codec.Reader's result to decodeDocument. Besides text equality, several tests read decoded
 * fields to show that values, choice kinds and unset optionals survive.
 */
using Xunit;
using Ai = Talravo.Dortarex.Ari.V1.ArchivierungsInformation_V1_0;
using Eeg = Talravo.Dortarex.Xml.EEG.Rev1.eeg;
using Gh3 = Talravo.Dortarex.GH.V3.Ausgang_GH_V1_2;
using Gh4 = Talravo.Dortarex.GH.V4.Eingang_GH_V1_22;
using Gt2 = Talravo.Dortarex.GH.V2.Typen_GH_V1_2;
using Gt3 = Talravo.Dortarex.GH.V3.Typen_GH_V1_2;
using Gt4 = Talravo.Dortarex.GH.V4.Typen_GH_V1_22;
using Gw = Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlung;
using Gwt = Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen;
using Se = Talravo.Dortarex.Sta.V4.StaEingabe;
using St = Talravo.Dortarex.Sta.V4.Typen_Sta;
using Vu = Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14;
using Vut = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14;

namespace Talravo.Dortarex.Tests
{
    /// <summary>
    /// Each document is filled as the creators of its family fill it, encoded, decoded from the
    /// text and encoded again: the second text must equal the first.
    /// </summary>
    public class RoundTripTests
    {
        [Fact]
        public void GhFilingAndDeliveryRecord()
        {
            // The GH filing is nested as request, then first-application choice, then inner
            // abstract type, then outer type with party and reference, then Eingang_CC; each level
            // must be set before the root is encoded.
            var vwgh = new Gh4.AntragVwghTyp();
            vwgh.setDatumAngefochtenerRechtsakt("2020-01-02");
            vwgh.setAngefochtenerRechtsakt("Bescheid");
            vwgh.setEingabengebuehr(Gt4.Eingabengebuehr_ELEM.J);
            var antrag = new Gh4._ErstAntragSG();
            antrag.setAntragVwgh(vwgh);
            var eingang2 = new Gh4.AbstractEingangType_2();
            eingang2.getErstAntrag().Add(antrag);
            var eingang = new Gh4.AbstractEingangType();
            var partei = new Gt4._VerfahrensparteiSG();
            var ra = new Gt4.RechtsanwaltTyp();
            var name = new Gt4.PersonenNameTyp();
            name.setVorname("Max");
            name.setFamilienname("Muster");
            ra.setPersonenName(name);
            ra.setRechtsanwaltcode("R123456");
            // The lawyer is given the Vertreter role.
            ra.setVerfahrensbeteiligung(Gt4.VerfahrensbeteiligungTyp.Vertreter);
            partei.setRechtsanwalt(ra);
            eingang.Verfahrenspartei.Add(partei);
            eingang.setEinbringerZeichen("Ref-1");
            eingang.setAbstractEingangType_2(eingang2);
            var cc = new Gh4.Eingang_CC();
            cc.setEingang(eingang);
            string xml = Codec.Encode(cc.encodeDocument);
            var back = new Gh4.Eingang_CC();
            back.decodeDocument(Codec.Reader(xml));
            // A fresh Eingang_CC is decoded from the text; encoding it must give back the very
            // same text, character for character.
            Assert.Equal(xml, Codec.Encode(back.encodeDocument));

            var zd = new Gh3.ZustellstueckdatenTyp();
            zd.setDokId("D1");
            zd.setAbfertigungsart(Gh3.ZustellstueckdatenTyp_2_Abfertigungsart.RSA);
            var az = new Gh3.AktenzeichenTyp();
            az.setAktenzahlgericht("Ra 2020/01/0001");
            zd.setAktenzeichen(az);
            var abs = new Gh3.AbsenderTyp();
            abs.setBezeichnung("Verwaltungsgerichtshof");
            abs.setOrt("Wien");
            abs.setStrasse("Judenplatz 11");
            abs.setPostleitzahl("1010");
            abs.setTelefon("01 531");
            zd.setAbsender(abs);
            var empf = new Gh3.EmpfaengerTyp();
            var np = new Gt3._VerfahrensparteiSG();
            var firma = new Gt3.NichtNatuerlichePersonTyp();
            firma.setErsterNamensteil("Firma GmbH");
            firma.setVerfahrensbeteiligung(Gt3.VerfahrensbeteiligungTyp.Antragsgegner);
            np.setNichtNatuerlichePerson(firma);
            empf.Verfahrenspartei.Add(np);
            zd.setEmpfaenger(empf);
            var zsg = new Gh3._ZustellstueckdatenSG();
            zsg.setZustellstueckdaten(zd);
            var asg = new Gh3._AusgangSG();
            asg.setZustellstueckdaten(zsg);
            var acc = new Gh3.Ausgang_CC();
            acc.set_AusgangSG(asg);
            xml = Codec.Encode(acc.encodeDocument);
            var rueck = new Gh3.Ausgang_CC();
            rueck.decodeDocument(Codec.Reader(xml));
            // The decoded record is reached through the choice wrappers: the _AusgangSG property,
            // then its Zustellstueckdaten group, then the record inside it.
            var read = rueck._AusgangSGProperty.Zustellstueckdaten.Zustellstueckdaten;
            Assert.Equal("Ra 2020/01/0001", read.Aktenzeichen.Aktenzahlgericht);
            Assert.Equal("Firma GmbH", read.Empfaenger.Verfahrenspartei[0].NichtNatuerlichePerson.ErsterNamensteil);
            Assert.Equal(xml, Codec.Encode(rueck.encodeDocument));

            // V2 keeps the insurance number's ten digits: a leading zero, a value above the int range
            foreach (string svnr in new[] { "0123456789", "3123456789" })
            {
                // The element stands alone with its own namespace declaration, so it can be
                // decoded by itself below.
                string sv = "<Sozialversicherungsnummer xmlns=\"ns://brz.gv.at/dortarex/Typen_GH/V1_2\">" + svnr + "</Sozialversicherungsnummer>";
                var person = new Gt2.Verfahrenspartei_CC();
                person.decodeDocument(Codec.Reader("<NatuerlichePerson xmlns=\"ns://brz.gv.at/dortarex/Typen_GH/V1_2\" ID=\"P1\"><Verfahrensbeteiligung>Antragsteller</Verfahrensbeteiligung>"
                    + "<PersonenName><Vorname>Max</Vorname><Familienname>Muster</Familienname></PersonenName>" + sv + "</NatuerlichePerson>"));
                // Only the text from the first '>' on is compared, for example
                // ">0123456789</Sozialversicherungsnummer>". The start tag is skipped because
                // inside the person its namespace declaration may be written differently.
                Assert.Contains(sv.Substring(sv.IndexOf('>')), Codec.Encode(person.encodeDocument));
                // The number is decoded as a document of its own, so both the nested and the
                // standalone path must keep the ten characters.
                var nummer = new Gt2.Sozialversicherungsnummer_CC();
                nummer.decodeDocument(Codec.Reader(sv));
                Assert.Contains(sv.Substring(sv.IndexOf('>')), Codec.Encode(nummer.encodeDocument));
            }
        }

        [Fact]
        public void GwTransmissionKeepsTheKindOfEachParty()
        {
            var person = new Gwt.NatuerlichePersonTyp();
            var name = new Gwt.PersonenNameTyp();
            name.setVorname("Anna");
            name.setFamilienname("Huber");
            person.setPersonenName(name);
            var state = new Gwt.StaatsangehoerigkeitTyp();
            var choice = new Gwt.StaatsangehoerigkeitTyp_1();
            // Staatenlos is one branch of a choice, set through the StaatsangehoerigkeitTyp_1
            // wrapper.
            choice.setStatus(Gwt.StatusStaat.Staatenlos);
            state.setStaatsangehoerigkeitTyp_1(choice);
            person.setStaatsangehoerigkeit(state);
            var sender = new Gw.SenderTyp();
            sender.setPartei(person);
            var firma = new Gwt.NichtNatuerlichePersonTyp();
            firma.setErsterNamensteil("Firma GmbH");
            var empf = new Gw.EmpfaengerTyp();
            empf.setPartei(firma);
            var msg = new Gw.AllgemeineDORTAREXUebermittlung_ELEM();
            msg.setSender(sender);
            msg.setEmpfaenger(empf);
            msg.setBetreff("Mitteilung");
            var cc = new Gw.AllgemeineDORTAREXUebermittlung_CC();
            cc.setAllgemeineDORTAREXUebermittlung(msg);
            string xml = Codec.Encode(cc.encodeDocument);
            var back = new Gw.AllgemeineDORTAREXUebermittlung_CC();
            back.decodeDocument(Codec.Reader(xml));
            var read = back.AllgemeineDORTAREXUebermittlung;
            // IsType checks the exact runtime type, so decoding must rebuild a natural person and
            // not only its base type; the same holds for the company at the end.
            var readPerson = Assert.IsType<Gwt.NatuerlichePersonTyp>(read.Sender.Partei);
            Assert.Equal("Huber", readPerson.PersonenName.Familienname);
            // Assert.Same requires reference equality, so the decoded status must be the shared
            // static member itself, not an equal copy.
            Assert.Same(Gwt.StatusStaat.Staatenlos, readPerson.Staatsangehoerigkeit.StaatsangehoerigkeitTyp_1.Status);
            Assert.IsType<Gwt.NichtNatuerlichePersonTyp>(read.Empfaenger.Partei);
        }
        [Fact]
        public void StaSubmission()
        {
            var az = new St.JustizAktenzeichenTyp();
            // The restricted types are built through validate rather than from plain strings,
            // while Aktenzahl and Jahr are set as ints.
            az.setDienststelle(St.DienststellenTyp.validate("020"));
            az.setGeschaeftsabteilung("003");
            az.setGattung(St.Gattung.validate("BAZ"));
            az.setAktenzahl(45);
            az.setJahr(2019);
            var name = new Se.PersonenNameTyp();
            name.setVorname("Anna");
            name.setFamilienname("Huber");
            var person = new Se.NatuerlichePersonTyp();
            person.setPersonenName(name);
            var daten = new Se._PersonendatenSG();
            daten.setNatuerlichePerson(person);
            var adresse = new Se.PostAdresseTyp();
            adresse.setPostleitzahl("1010");
            adresse.setOrtschaft("Wien");
            var tel = new Se.TelefonAdresseTyp();
            tel.setTyp("T");
            var nummer = new Se.TelekomNummerTyp();
            nummer.setFormatierteNummer("+43 1 234");
            tel.setNummer(nummer);
            var adressen = new Se.AdressenTyp();
            adressen.PostAdresse.Add(adresse);
            adressen.TelefonAdresse.Add(tel);
            var konto = new Se.InternationaleBankverbindung();
            konto.setIBAN("AT611904300234573201");
            var bank = new Se.BankverbindungTyp();
            bank.setTyp(Se.KontoTyp.Einziehungskonto);
            bank.setInternationaleBankverbindung(konto);
            var einbringer = new Se.EinbringerTyp();
            einbringer.setPersonendaten(daten);
            einbringer.setAdressen(adressen);
            einbringer.setBankverbindung(bank);
            var vorbringen = new Se.VorbringenTyp();
            // Each P entry is one paragraph, and the count of 2 is checked after decoding.
            vorbringen.P.Add("Erster Absatz.");
            vorbringen.P.Add("Zweiter Absatz.");
            var eingabe = new Se.StaEingabe();
            eingabe.setDienststelle(St.DienststellenTyp.validate("020"));
            eingabe.setJustizAktenzeichen(az);
            eingabe.setEinbringer(einbringer);
            eingabe.setBetreff("Anzeige");
            eingabe.setVorbringen(vorbringen);
            var cc = new Se.StaEingabe_CC();
            cc.setStaEingabe(eingabe);
            string xml = Codec.Encode(cc.encodeDocument);
            var back = new Se.StaEingabe_CC();
            back.decodeDocument(Codec.Reader(xml));
            Assert.Equal(2019, back.StaEingabe.JustizAktenzeichen.Jahr);
            Assert.Equal("Huber", back.StaEingabe.Einbringer.Personendaten.NatuerlichePerson.PersonenName.Familienname);
            Assert.Equal(2, back.StaEingabe.Vorbringen.P.Count);
            Assert.Equal(xml, Codec.Encode(back.encodeDocument));
        }

        [Fact]
        public void AriArchiveInformation()
        {
            var natural = new Ai.NatPersonTyp();
            // These ARI classes expose plain properties, and the lists are reached through
            // container objects that must be created first.
            natural.Vorname = "Anna";
            natural.Familienname = "Huber";
            var kind = new Ai.PersonTyp_4();
            kind.setNatuerlichePerson(natural);
            var national = new Ai.KontoInformation_2_National();
            national.KontoNummer = "123";
            national.Bankleitzahl = "20111";
            var account = new Ai.KontoInformation_2();
            // The national account is set through the KontoInformation_2 choice, which is then
            // assigned to Konto.
            account.setNational(national);
            var konto = new Ai.KontoInformation();
            konto.KontoInformation_2 = account;
            var person = new Ai.PersonTyp();
            person.PersonenId = 7;
            person.PersonenRolle = "Klaeger";
            person.PersonTyp_4 = kind;
            person.Konto = konto;
            var referenz = new Ai.ArchivierungsInformation_ELEM_ArchivReferenzen_Referenz();
            referenz.Archiv = "BAIK-Archiv";
            referenz.DokumentId = "D1";
            referenz.DokumentTyp = "Urkunde";
            var info = new Ai.ArchivierungsInformation_ELEM();
            info.Personen = new Ai.ArchivierungsInformation_ELEM_Personen();
            info.Personen.Person.Add(person);
            info.ArchivReferenzen = new Ai.ArchivierungsInformation_ELEM_ArchivReferenzen();
            info.ArchivReferenzen.Referenz.Add(referenz);
            var cc = new Ai.ArchivierungsInformation_CC();
            cc.ArchivierungsInformation = info;
            string xml = Codec.Encode(cc.encodeDocument);
            var back = new Ai.ArchivierungsInformation_CC();
            back.decodeDocument(Codec.Reader(xml));
            var read = back.ArchivierungsInformation.Personen.Person[0];
            Assert.Equal(7, read.PersonenId);
            Assert.Equal("20111", read.Konto.KontoInformation_2.National.Bankleitzahl);
            // Adresse is never set, and the round trip must leave it unset rather than empty.
            Assert.False(read.isSetAdresse());
            Assert.Equal(xml, Codec.Encode(back.encodeDocument));
        }

        [Fact]
        public void VuDamageReport()
        {
            var natural = new Vut.NatPersonTyp();
            natural.setVorname("Anna");
            natural.setFamilienname("Huber");
            var kind = new Vut.Person_ELEM_1();
            kind.setNatuerlichePerson(natural);
            var adresse = new Vut.Person_ELEM_Adresse();
            adresse.setStrasse("Ring");
            adresse.setPostleitzahl("1010");
            adresse.setOrt("Wien");
            adresse.setStaat(Vut.ISOStaat.validate("AUT"));
            var person = new Vut.Person_ELEM();
            // Every PersonenRef in this payload points to this one person, id 1.
            person.setPersonenId(1);
            person.setPerson_ELEM_1(kind);
            person.setAdresse(adresse);
            var personen = new Vu.VersDORTAREXPayload_ELEM_Personen();
            personen.Person.Add(person);
            var gegner = new Vut.SchadengegnerTyp();
            gegner.setIdentifikation("W 12345");
            var art = new Vu.Deckungsanfrage_ELEM_2();
            // The request kind sits two choice levels deep: ELEM_2 is inside ELEM_1, which is
            // inside the Deckungsanfrage.
            art.setDeckungsanfrage_Art(Vut.Deckungsanfrage.Erbrecht);
            var art1 = new Vu.Deckungsanfrage_ELEM_1();
            art1.setDeckungsanfrage_ELEM_2(art);
            var anfrage = new Vu.Deckungsanfrage_ELEM();
            anfrage.setDeckungsanfrage_ELEM_1(art1);
            // The decimal 1234.5 must come back exactly as 1234.5m.
            anfrage.setStreitwert(1234.5m);
            var e11 = new Vu.VersDORTAREXPayload_ELEM_11();
            e11.setDeckungsanfrage(anfrage);
            var meldung9 = new Vu.VersDORTAREXPayload_ELEM_9_Schadenmeldung();
            meldung9.setSachverhalt("Unfall");
            meldung9.setVersDORTAREXPayload_ELEM_11(e11);
            meldung9.Schadengegner.Add(gegner);
            var e9 = new Vu.VersDORTAREXPayload_ELEM_9();
            e9.setSchadenmeldung(meldung9);
            var meldung = new Vu.VersDORTAREXPayload_ELEM_Meldung();
            meldung.setMeldungsart(Vut.Meldung.Erstmeldung);
            meldung.setMeldungsdatum("2020-01-02");
            meldung.setVersDORTAREXPayload_ELEM_9(e9);
            var payload = new Vu.VersDORTAREXPayload_ELEM();
            payload.setType(Vut.Art.Schadenmeldung);
            payload.setPersonen(personen);
            var gemeldet = new Vu.Gemeldet_von_ELEM();
            gemeldet.setPersonenRef(1);
            gemeldet.setAnschriftcode("R123456");
            gemeldet.setAktenzeichen("GZ 1");
            var daten = new Vu.VersDORTAREXPayload_ELEM_Allgemeine_Daten();
            daten.setGemeldet_von(gemeldet);
            var vu = new Vu.VersDORTAREXPayload_ELEM_Allgemeine_Daten_Versicherungsunternehmen();
            vu.setPersonenRef(1);
            vu.setVU(Vut.Vu.UNIQA);
            daten.setVersicherungsunternehmen(vu);
            var nehmer = new Vu.Versicherungsnehmer_ELEM();
            nehmer.setPersonenRef(1);
            nehmer.setVU(Vut.Vu.UNIQA);
            nehmer.setPolizzennummer("P-1");
            daten.setVersicherungsnehmer(nehmer);
            var mandant = new Vu.Mandant_ELEM();
            mandant.setPersonenRef(1);
            mandant.setBeziehung(Vut.BeziehungsTyp.Kind);
            daten.setMandant(mandant);
            payload.setAllgemeine_Daten(daten);
            payload.setMeldung(meldung);
            var cc = new Vu.VersDORTAREXPayload_CC();
            cc.setVersDORTAREXPayload(payload);
            string xml = Codec.Encode(cc.encodeDocument);
            var back = new Vu.VersDORTAREXPayload_CC();
            back.decodeDocument(Codec.Reader(xml));
            var read = back.VersDORTAREXPayload.Meldung.VersDORTAREXPayload_ELEM_9.Schadenmeldung;
            Assert.Equal(1234.5m, read.VersDORTAREXPayload_ELEM_11.Deckungsanfrage.Streitwert);
            Assert.Equal("W 12345", read.Schadengegner[0].Identifikation);
            // The opponent is identified by text only, and its optional PersonenRef must stay
            // unset after decoding.
            Assert.False(read.Schadengegner[0].isSetPersonenRef());
            Assert.Equal(xml, Codec.Encode(back.encodeDocument));
        }

        [Fact]
        public void EegNotification()
        {
            var n = new Eeg.EEGNotification();
            n.setEdIdSender("S1");
            n.setEdIdReceiver("R1");
            n.setSubject("Zustellung");
            n.setReferenceMessageId("M-1");
            // The status code is set from the int 200 and compared after decoding as the unsigned
            // 200u.
            n.setEEGStatusCode(200);
            n.setEEGStatusMessage("zugestellt");
            var cc = new Eeg.EEGNotification_CC();
            cc.setEEGNotification(n);
            string xml = Codec.Encode(cc.encodeDocument);
            var back = new Eeg.EEGNotification_CC();
            back.decodeDocument(Codec.Reader(xml));
            Assert.Equal(200u, back.EEGNotification.EEGStatusCode);
            Assert.Equal(xml, Codec.Encode(back.encodeDocument));
        }
    }
}
