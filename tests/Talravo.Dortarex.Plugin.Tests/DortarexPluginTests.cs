/*
 * Runs the plug-in's CreateXml and ReadXml against a real object store whose folder is picked once
 * per run in the static constructor. Tests first commit test objects through Put. They then either
 * check the produced XML with InOrder, or feed XML to ReadXml through Read and check the object
 * that comes back from the store. Failures are checked through AssertError, which pairs
 * LastErrorCode with an answer that signals failure. All tests share the static Store, and the
 * assembly attribute below turns off parallel test runs, so the temp-file count and the store are
 * seen by one test at a time.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Talravo.Dortarex.Xml.HydraPlugin;
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.ObjectTransfer.MeltaNia.Serializer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Talravo.Dortarex.Plugin.Tests
{
    /// <summary>
    /// The plug-in as the host calls it: objects are committed to the HydraHost store and taken
    /// out of the catalog, so the plug-in loads them from their MeltaNia XML.
    /// </summary>
    public class DortarexPluginTests
    {
        /// <summary>
        /// Shared by every test instance; it is built once, after MDX_OBJSTORE has been set.
        /// </summary>
        private static readonly HydraHost.Host Store;
        /// <summary>
        /// xUnit builds a new class instance for each test, so each test gets its own plug-in and
        /// error state. This means the Host swap at the end of ErrorsOfTheHostAndTheObject reaches
        /// no other test.
        /// </summary>
        private readonly DortarexXmlPlugin _plugin = new DortarexXmlPlugin { Host = Store };

        /// <summary>
        /// The variable is set before the Host is created, and the GUID in format "N" (32 hex
        /// digits, no dashes) gives each run a folder name of its own under the temp path.
        /// </summary>
        static DortarexPluginTests()
        {
            Environment.SetEnvironmentVariable("MDX_OBJSTORE", Path.Combine(Path.GetTempPath(), "dortarex-tests-" + Guid.NewGuid().ToString("N")));
            Store = new HydraHost.Host();
        }

        /// <summary>
        /// A failed commit fails the test with the errors text as its message; warnings are
        /// ignored. The key is read from obj after the commit and after the catalog removal, so it
        /// is whatever the commit left on the object.
        /// </summary>
        private static int Put(MdxObject obj)
        {
            string warnings, errors;
            Assert.True(MdxObjProSerializer.CommitObject(obj, out warnings, out errors), errors);
            MdxObjProSerializer.RemoveObjectFromCatalog(obj.Key);
            return obj.Key;
        }

        /// <summary>
        /// anhangIdx 0 asks for the main document, and the tests pass 1 for the attachment
        /// document. A null answer fails with the plug-in's code and message; a non-null answer
        /// that is not XML throws from XElement.Parse.
        /// </summary>
        private XElement Create(int key, string family, int revision, int anhangIdx = 0)
        {
            string xml = _plugin.CreateXml(key, family, revision, anhangIdx);
            Assert.True(xml != null, _plugin.LastErrorCode() + " " + _plugin.LastErrorMessage());
            return XElement.Parse(xml);
        }

        /// <summary>The texts stand in the document in this order.</summary>
        private static void InOrder(XElement doc, params string[] texts)
        {
            // Walks the leaf elements (those without child elements, the root included if it has
            // none) in document order and matches the expected texts greedily, one after another.
            // Unrelated leaves in between are skipped. For example, texts A, B against leaves A,
            // X, B moves found from 0 to 1 to 2, but leaves B, A only reach 1 and the check fails
            // on B. Only element values are compared, exactly; attributes are never looked at.
            int found = 0;
            foreach (XElement leaf in doc.DescendantsAndSelf().Where(e => !e.HasElements))
                if (found < texts.Length && leaf.Value == texts[found])
                    found++;
            // The message names the first text that was not matched, with the whole document for
            // context.
            Assert.True(found == texts.Length, "missing " + (found < texts.Length ? texts[found] : "") + " in " + doc);
        }

        /// <summary>
        /// Both checks go into one array so a failure shows code and answer together. An answer
        /// counts as failed when it is null (CreateXml returns a string) or equals the boxed int 0
        /// (ReadXml returns a key). A string "0" does not equal int 0 and so counts as success.
        /// </summary>
        private void AssertError(int code, object answer)
        {
            Assert.Equal(new object[] { code, true }, new object[] { _plugin.LastErrorCode(), answer == null || answer.Equals(0) });
        }

        /// <summary>
        /// Builds one application with one of each child list filled: court address, claimant with
        /// address and role, confirmation, claim, attachment and bank connection. The decimal 1500m
        /// is expected in the XML as "1500.0".
        /// </summary>
        private static MdxEPOAntrag EpoApplication()
        {
            var a = new MdxEPOAntrag { IncomingType = "NewFormA", CourtId = "AT0001", CourtName = "BG Wien", AdditionalStatement = "Zusatz", CountryOfClaimant = "AT", CountryOfCourt = "AT", CountryOfDefendant = "DE", AmountOfTotalClaim = 1500m, CurrencyOfTotalClaim = "EUR" };
            a.CourtAddress.Add(new MdxEPOAddress { Country = "AT", City = "Wien", PostalCode = "1010", Street = "Justizplatz" });
            var claimant = new MdxEPOParty { Id = 1, Type = "01", FirstName = "Max", LastName = "Muster" };
            claimant.Address.Add(new MdxEPOAddress { Country = "AT", City = "Linz", PostalCode = "4020", Street = "Hauptstrasse" });
            claimant.PartyRole.Add(new MdxEPORole { Role = "01" });
            a.Party.Add(claimant);
            a.ApplicationConfirmation.Add(new MdxEPOConfirmation { FirstName = "Eva", LastName = "Anwalt", CityOfSignature = "Wien", DateOfSignature = new DateTime(2012, 5, 2) });
            a.Claim.Add(new MdxEPOClaim { Amount = 1500m, BaseOfClaim = "01", Circumstance = "30", DateFrom = new DateTime(2012, 3, 1) });
            a.Anhang.Add(new MdxEPOAnhang { OriginalFilename = "Rechnung.pdf", Bemerkung = "Rechnung 17" });
            a.MeansOfDeposit.Add(new MdxEPOBankConnection { Id = 2, AccountHolder = "Max Muster", AccountNumberIBAN = "AT611904300234573201", BankIdentificationBIC = "BKAUATWW" });
            return a;
        }

        /// <summary>
        /// Every listed revision is expected to give the same texts in the same order; revision 10
        /// is absent here and is expected to have no creator in
        /// DirektzustellungIsNotSentAndCreatorsAreFoundByFamilyAndRevision.
        /// </summary>
        [Theory]
        [InlineData(5)]
        [InlineData(6)]
        [InlineData(7)]
        [InlineData(8)]
        [InlineData(9)]
        [InlineData(11)]
        [InlineData(12)]
        public void EpoPaymentOrderOfEachRevision(int revision)
        {
            XElement doc = Create(Put(EpoApplication()), "EPO", revision);

            // The root element is named after the IncomingType value of the application.
            Assert.Equal("NewFormA", doc.Name.LocalName);
            // V1_0 (Rev5) writes the countries as catalog numbers and the confirmation without names
            InOrder(doc, "AT", "Wien", "1010", "Justizplatz", "BG Wien", "AT0001", "Linz", "Max", "Muster", "01",
                "Zusatz", "1500.0", "EUR", "Wien", "2012-05-02", "1500.0", "01", "30", "2012-03-01");
            // a domestic account (International not set)
            InOrder(doc, "Max Muster", "AT611904300234573201");
        }

        [Theory]
        [InlineData(11)]
        [InlineData(12)]
        public void EpoAttachmentInfo(int revision)
        {
            // Index 1 selects the attachment document rather than the application.
            XElement doc = Create(Put(EpoApplication()), "EPO", revision, 1);

            Assert.Equal("EUMAnhangInfo", doc.Name.LocalName);
            // The object sets no MIME type, yet "application/pdf" is expected between the remark
            // and the file name, so the type must come from the ".pdf" file name.
            InOrder(doc, "Rechnung 17", "application/pdf", "Rechnung.pdf");
        }

        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        [InlineData(4)]
        public void StaSubmissionAndDocumentMetadata(int revision)
        {
            // The file number is one string here. The expected output splits it into parts, pads
            // the department "12" to "012" and upper-cases "St" to "ST". The CRLF in Vorbringen is
            // expected to give two paragraphs.
            var eingabe = new MdxSTAEingabe { Empfaenger = "020", JustizAktenzeichen = "020 12 St 345/2013", EinbringerZeichen = "RA-17", Betreff = "Anzeige", Vorbringen = "Erster Absatz\r\nZweiter Absatz" };
            // Affix "Dr._MSc" is expected to come out as two leaves, split at the underscore.
            var einbringer = new MdxSTABeteiligter { Art = "N", Name = "Muster", Name2 = "Max", Affix = "Dr._MSc", Anschriftcode = "R123456" };
            // Staat "AUT" is expected in the XML as "Österreich".
            einbringer.Adresse.Add(new MdxDORTAREXAdresse { Staat = "AUT", Plz = "1010", Ort = "Wien", StrasseNummer = "Ring 1" });
            eingabe.Beteiligter.Add(einbringer);
            eingabe.Anhang.Add(new MdxSTAAnhang { BeschreibendeBezeichnung = "Beilage A", Referenzbezeichnung = "A", Reihung = 1 });
            int key = Put(eingabe);

            // The first "020" is the recipient and the second is the office part of the file
            // number.
            InOrder(Create(key, "STA", revision), "020", "020", "012", "ST", "345", "2013", "Max", "Muster", "Dr.", "MSc", "R123456",
                "Österreich", "1010", "Wien", "Ring 1", "RA-17", "Anzeige", "Erster Absatz", "Zweiter Absatz");
            // Index 1 gives the document metadata of the attachment; Reihung 1 is expected as the
            // text "1".
            InOrder(Create(key, "STA", revision, 1), "Beilage A", "A", "1");
        }

        /// <summary>
        /// The second column is the namespace version each revision writes; revisions 2 and 3 share
        /// V1_2.
        /// </summary>
        [Theory]
        [InlineData(1, "V1_1")]
        [InlineData(2, "V1_2")]
        [InlineData(3, "V1_2")]
        [InlineData(4, "V1_22")]
        public void GhFilingAndAttachmentInfo(int revision, string version)
        {
            var antrag = new MdxVfGHAntrag { Sachgebiet = "ABFWR", Eingabengebühr = "J", Verfahrensart = "A", AngefochtenerRechtsakt = "Bescheid", DatumAngefochtenerRechtsakt = new DateTime(2014, 1, 2), AufschiebendeWirkung = true, Anmerkung = "dringend", EinbringerZeichen = "GZ-7" };
            var partei = new MdxGHPartei { GHArt = "N", Name = "Muster", Name2 = "Max", Verfahrensbeteiligung = "AS", Sozialversicherungsnummer = "3123456789" };
            partei.Adresse.Add(new MdxDORTAREXAdresse { Staat = "AUT", Plz = "1010", Ort = "Wien", StrasseNummer = "Ring", Nummer = "1" });
            antrag.Verfahrenspartei.Add(partei);
            antrag.Bezugszahl.Add(new MdxGHNorm { Wert = "B 12/14" });
            antrag.Anhang.Add(new MdxGHAnhang { Zeichen = "Z-1", Bezeichnung = "Beschwerde", Bemerkung = "Hauptschriftsatz" });
            int key = Put(antrag);

            XElement doc = Create(key, "GH", revision);
            Assert.Equal("ns://brz.gv.at/dortarex/Eingang_GH/" + version, doc.Name.NamespaceName);
            // Verfahrensbeteiligung "AS" is expected as "Antragsteller", and the bool
            // AufschiebendeWirkung as "true". The address comes before the party's names.
            InOrder(doc, "AUT", "1010", "Wien", "Ring", "1", "Antragsteller", "Max", "Muster", "2014-01-02", "true", "ABFWR", "J", "dringend", "Bescheid", "A", "GZ-7", "B 12/14");
            if (revision > 1) // V1_1 has no insurance number
                InOrder(doc, "Muster", "3123456789");
            InOrder(Create(key, "GH", revision, 1), "Z-1", "Beschwerde", "Hauptschriftsatz");
        }

        /// <summary>
        /// objekttyp lets the same four persons (roles V, U, N and G) be committed under another
        /// object type, so the test can check that the plug-in refuses it.
        /// </summary>
        private static MdxVUSchadenmeldung VuDamageReport(int objekttyp)
        {
            var vu = new MdxVUSchadenmeldung { Objekttyp = objekttyp, Art = "E", Datum = new DateTime(2013, 4, 5), Sachverhalt = "Auffahrunfall", SmArt = "DA", DaArt = "SCP", DaStreitwert = 2500m, DaSchadendatum = new DateTime(2013, 3, 1) };
            vu.Personen.Add(new MdxERVVUPerson { Id = 1, VURolle = "V", Art = "N", Name = "Anwalt", Vorname = "Eva", Strasse = "Ring", Plz = "1010", Ort = "Wien", Staat = "AUT", Anschriftcode = "R123456", Geschaeftszahl = "AZ-1" });
            vu.Personen.Add(new MdxERVVUPerson { Id = 2, VURolle = "U", Art = "J", Name = "Versicherung AG", Strasse = "Platz", Plz = "1020", Ort = "Wien", Staat = "AUT", Versicherung = "UNIQA" });
            vu.Personen.Add(new MdxERVVUPerson { Id = 3, VURolle = "N", Art = "N", Name = "Kunde", Vorname = "Karl", Strasse = "Gasse", Plz = "4020", Ort = "Linz", Staat = "AUT", Versicherung = "UNIQA", VnPolizze = "POL-9" });
            vu.Personen.Add(new MdxERVVUPerson { Id = 4, VURolle = "G", Art = "N", Name = "Gegner", Vorname = "Gerd", Strasse = "Weg", Plz = "5020", Ort = "Salzburg", Staat = "AUT" });
            return vu;
        }

        /// <summary>Rev1 validates against the shipped schema (..\schema\vu\rev1 beside the assembly).</summary>
        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        public void VuDamageReportOfEachRevision(int revision)
        {
            XElement doc = Create(Put(VuDamageReport(Constants.CT_VUSCHADENMELDUNG)), "VU", revision);

            // The code "R123456" appears twice: once with the first person's address and once with
            // the reporting data.
            InOrder(doc, "Eva", "Anwalt", "Ring", "1010", "Wien", "R123456", "Versicherung AG", "Karl", "Kunde", "Gerd", "Gegner",
                "R123456", "AZ-1", "UNIQA", "UNIQA", "POL-9", "Auffahrunfall", "2013-03-01");
            // Art "E" is expected as the Meldungsart attribute "Erstmeldung", which InOrder cannot
            // see because it only reads element values.
            Assert.Equal("Erstmeldung", (string)doc.Descendants().First(e => e.Name.LocalName == "Meldung").Attribute("Meldungsart"));
            // The same data committed as CT_VUBEAUFTRAGUNG is expected to fail with code 1000 and
            // a failed answer, for each revision.
            AssertError(1000, _plugin.CreateXml(Put(VuDamageReport(Constants.CT_VUBEAUFTRAGUNG)), "VU", revision, 0));
        }

        [Fact]
        public void GwTransmissionAndAttachment()
        {
            var gw = new MdxGWHinverkehr { Betreff = "Mitteilung", Sonstigeinfo = "keine", Senderaktz = "S-1", empfaktz = "E-2", Absender = "R111111", Empfaenger = "R222222" };
            gw.Beteiligtepartei.Add(new MdxGWPartei { Gwart = "S", Art = "N", Name = "Sender", Name2 = "Sabine" });
            gw.Beteiligtepartei.Add(new MdxGWPartei { Gwart = "E", Art = "J", Name = "Empfang GmbH" });
            gw.Anhang.Add(new MdxGWAnhang { Dateiname = "brief.pdf", Bemerkung = "Brief", Typ = "pdf" });
            int key = Put(gw);

            // For each party, the first name is expected before the last name, and each party's
            // own reference follows its name.
            InOrder(Create(key, "GW", 1), "R111111", "Sabine", "Sender", "S-1", "R222222", "Empfang GmbH", "E-2", "Mitteilung", "keine");
            // The attachment's file name, type and remark are expected in that order, which is not
            // the order the object sets them in.
            InOrder(Create(key, "GW", 1, 1), "brief.pdf", "pdf", "Brief");
        }

        /// <summary>
        /// Emits prefixed elements without declaring the dz and vj prefixes, so the result is only
        /// well-formed inside a root that declares both, as the caller's root does.
        /// </summary>
        private static string Teilnehmer(string role, string code)
        {
            return "<dz:" + role + "><dz:Anschriftcode>" + code + "</dz:Anschriftcode><vj:PersonenDaten><vj:NichtNatuerlichePerson><vj:ErsterNamensteil>Kanzlei "
                + code + "</vj:ErsterNamensteil></vj:NichtNatuerlichePerson></vj:PersonenDaten></dz:" + role + ">";
        }

        [Fact]
        public void IncomingDocumentAndItsAttachmentInfoAreCommitted()
        {
            // objKey 0 makes ReadXml create a new object and return its key; 0 means failure.
            int key = _plugin.ReadXml("<dz:Direktzustellung xmlns:dz=\"ns://ervuest.justiz.gv.at/Direktzustellung/V1_0\" xmlns:vj=\"ns://dortarex.justiz.gv.at/Typen_VJ/V2_7\">"
                + "<dz:SonstigeInformation>Info</dz:SonstigeInformation>" + Teilnehmer("Empfaenger", "R1") + Teilnehmer("Absender", "R2") + "</dz:Direktzustellung>", 0);
            Assert.True(key != 0, _plugin.LastErrorMessage());

            // Passing the key makes the attachment info land on the same object, and the same key
            // is expected back.
            Assert.Equal(key, _plugin.ReadXml("<AnhangInfo xmlns=\"ns://dortarex.justiz.gv.at/AnhangInfo/V2_8\"><Zeichen>B-1</Zeichen><Bemerkung>Vertrag</Bemerkung></AnhangInfo>", key));
            // Mirrors Put: the key is dropped from the catalog before GetObjectFromKey.
            MdxObjProSerializer.RemoveObjectFromCatalog(key);
            var dz = (MdxDZSchriftsatz)MdxObjProSerializer.GetObjectFromKey(key);
            // Although the recipient comes first in the XML, Beteiligte[0] is expected to hold the
            // sender's name, "Kanzlei R2".
            Assert.Equal(new object[] { "Info", "R2", "Kanzlei R2", "Vertrag" }, new object[] { dz.Sonstiges, dz.Absender, dz.Beteiligte[0].Name, dz.Anhang[0].Bemerkung });
        }

        /// <summary>Reads the document through the plug-in and loads the object it committed from the store.</summary>
        private T Read<T>(string xml, int objKey = 0) where T : MdxObject
        {
            // A non-zero key is required before loading. The cast to T throws InvalidCastException
            // if the store holds another type.
            int key = _plugin.ReadXml(xml, objKey);
            Assert.True(key != 0, _plugin.LastErrorCode() + " " + _plugin.LastErrorMessage());
            MdxObjProSerializer.RemoveObjectFromCatalog(key);
            return (T)MdxObjProSerializer.GetObjectFromKey(key);
        }

        [Fact]
        public void EpoReplyItsAttachmentInfoAndValidationAnswer()
        {
            // V2_0 without Court (Rev7), in the text a file holds: with a declaration of UTF-8
            var letter = Read<MdxEPOLetter>("<?xml version=\"1.0\" encoding=\"UTF-8\"?><p:OutgoingLetterPayload xmlns:p=\"http://paymentorder.justice.eu/Payload/V2_0\">"
                + "<ReferenceNumber>EPO-7</ReferenceNumber><Receiver id=\"P1\"><Address id=\"A1\"><Country>AT</Country><City>Wien</City><PostalCode>1010</PostalCode>"
                + "<Street>Ring</Street><StreetNumber>1</StreetNumber></Address><FirstName>Eva</FirstName><Name>Huber</Name><Type>01</Type><PartyRole id=\"R1\"><Role>01</Role></PartyRole></Receiver>"
                + "<Letter><Confirmation id=\"C1\"><CityOfSignature>Wien</CityOfSignature><DateOfSignature>2024-03-01</DateOfSignature><Official>Mag. Berger</Official></Confirmation></Letter></p:OutgoingLetterPayload>");
            // Reading with letter.Key adds the attachment info to the same letter, and letter is
            // replaced by the freshly loaded object.
            letter = Read<MdxEPOLetter>("<a:EUMAnhangInfo xmlns:a=\"ns://dortarex.justiz.gv.at/EUMAnhangInfo/V1_0\"><a:MimeType>application/pdf</a:MimeType><a:OriginalFileName>ZB.pdf</a:OriginalFileName></a:EUMAnhangInfo>", letter.Key);
            Assert.Equal(new object[] { "EPO-7", "Huber", "Mag. Berger", "ZB.pdf" }, new object[] { letter.ReferenceNumber, letter.Party[0].LastName, letter.Confirmation[0].Official, letter.Anhang[0].OriginalFilename });

            // Status "rejected" is expected as Status "ZG" on the object and "VFL" on its protocol
            // entry; severity "error" is expected as Kategorie "E".
            var answer = Read<MdxEPOHinverkehr>("<p:ResponsePayload xmlns:p=\"http://paymentorder.justice.eu/Payload/V2_0\"><Status>rejected</Status><ReferenceNumber>EPO-9</ReferenceNumber>"
                + "<ValidationResult><Severity>error</Severity><Id>E9</Id><Message>Betrag fehlt</Message></ValidationResult></p:ResponsePayload>");
            MdxDORTAREXProtokolleintrag entry = answer.Protokoll[0];
            Assert.Equal(new object[] { "EPO-9", "ZG", "VFL", "E", "E9", "Betrag fehlt" }, new object[] { answer.ConfirmedReferenceNumber, answer.Status, entry.Status, entry.Fehler[0].Kategorie, entry.Fehler[0].Code, entry.Fehler[0].Message });
        }

        [Fact]
        public void GhReplyItsAttachmentInfoAndValidationResult()
        {
            // Counts temp files matching tmp*.tmp before reading, so the check on them can compare
            // counts; it relies on no parallel test creating such files.
            int tempFiles = Directory.GetFiles(Path.GetTempPath(), "tmp*.tmp").Length;
            var reply = Read<MdxGHZustellstueckdaten>("<ZustellstueckdatenVwgh xmlns=\"ns://brz.gv.at/dortarex/Ausgang_GH/V1_2\" xmlns:t=\"ns://brz.gv.at/dortarex/Typen_GH/V1_2\"><DokId>D1</DokId><Abfertigungsart>RSA</Abfertigungsart>"
                + "<Aktenzeichen><t:Aktenzahlgericht>Ra 2020/01/0001</t:Aktenzahlgericht></Aktenzeichen><Absender><Bezeichnung>VwGH</Bezeichnung><Ort>Wien</Ort><Strasse>Judenplatz 11</Strasse><Postleitzahl>1010</Postleitzahl><Telefon>01</Telefon></Absender>"
                + "<Empfaenger><t:NichtNatuerlichePerson ID=\"P1\"><t:Verfahrensbeteiligung>Antragsgegner</t:Verfahrensbeteiligung><t:VertretenDurch>P2</t:VertretenDurch>"
                + "<t:ErsterNamensteil>Firma GmbH</t:ErsterNamensteil></t:NichtNatuerlichePerson><t:NichtNatuerlichePerson ID=\"P2\"><t:Verfahrensbeteiligung>Vertreter</t:Verfahrensbeteiligung><t:ErsterNamensteil>Kanzlei KG</t:ErsterNamensteil></t:NichtNatuerlichePerson></Empfaenger></ZustellstueckdatenVwgh>");
            reply = Read<MdxGHZustellstueckdaten>("<AnhangInfo xmlns=\"ns://brz.gv.at/dortarex/AnhangInfo/V1_2\"><Datum>2020-01-05</Datum><Bezeichnung>Erkenntnis</Bezeichnung><Groesse>1234</Groesse></AnhangInfo>", reply.Key);
            // The Groesse text "1234" is expected as the int 1234. The second Read with reply.Key
            // adds the attachment to the reply read first.
            Assert.Equal(new object[] { "D1", "Ra 2020/01/0001", "Firma GmbH", "Erkenntnis", 1234 }, new object[] { reply.DokId, reply.Aktenzahl, reply.EmpfängerVec[0].Name, reply.Anhang[0].Bezeichnung, reply.Anhang[0].Größe });
            Assert.Equal(reply.EmpfängerVec[1].DORTAREXKey, reply.EmpfängerVec[0].VertretenDurch);   // the party represented by the second
            Assert.Equal(tempFiles, Directory.GetFiles(Path.GetTempPath(), "tmp*.tmp").Length);   // the readers' temp files are gone

            // An Ergebnis holding only a warning is expected to give protocol status "VOK", with
            // Kategorie "W" kept as it is.
            var result = Read<MdxGHHinverkehr>("<Ergebnis xmlns=\"ns://brz.gv.at/dortarex/Ausgang_GH/V1_1\"><Meldung><Id>W1</Id><Text>Hinweis</Text><Kategorie>W</Kategorie></Meldung></Ergebnis>");
            Assert.Equal(new object[] { "VOK", "W", "W1", "Hinweis" }, new object[] { result.Protokoll[0].Status, result.Protokoll[0].Fehler[0].Kategorie, result.Protokoll[0].Fehler[0].Code, result.Protokoll[0].Fehler[0].Message });
        }

        [Fact]
        public void StaResult()
        {
            // The five file-number parts are expected to be joined as "Dienststelle Abteilung
            // Gattung Aktenzahl/Jahr", and the recipient's reference becomes EinbringerZeichen.
            var erledigung = Read<MdxSTAErledigung>("<SonstigeErledigungElias xmlns=\"ns://staausgang.justiz.gv.at/StaAusgang/V1_1\" xmlns:t=\"ns://sta.justiz.gv.at/Typen_Sta/V1_1\"><Betreff>Einstellung</Betreff>"
                + "<EmpfaengerAktenzeichen>RA-17</EmpfaengerAktenzeichen><AbsenderAktenzeichen><t:Dienststelle>020</t:Dienststelle><t:Geschaeftsabteilung>012</t:Geschaeftsabteilung>"
                + "<t:Gattung>ST</t:Gattung><t:Aktenzahl>345</t:Aktenzahl><t:Jahr>2013</t:Jahr></AbsenderAktenzeichen></SonstigeErledigungElias>");
            Assert.Equal(new object[] { "Einstellung", "RA-17", "020 012 ST 345/2013" }, new object[] { erledigung.Betreff, erledigung.EinbringerZeichen, erledigung.JustizAktenzeichen });
        }

        /// <summary>ARI and VU make objects of their own; EEG fills the filing it belongs to.</summary>
        [Fact]
        public void SubDocumentsOfADirektzustellung()
        {
            // The committed filing is the parent that the three sub-documents below are read
            // against.
            int dz = Put(new MdxDZSchriftsatz { Name = "Direktzustellung" });

            // The archive name is expected cut at its hyphen.
            var ari = Read<MdxArchivInformation>("<ArchivierungsInformation xmlns=\"ns://ervuest.justiz.gv.at/ArchivierungsInformation/V1_0\"><ArchivReferenzen><Referenz>"
                + "<Archiv>BAIK-Archiv</Archiv><DokumentId>D1</DokumentId><DokumentTyp>Urkunde</DokumentTyp></Referenz></ArchivReferenzen></ArchivierungsInformation>", dz);
            Assert.Equal(new object[] { "BAIK", "D1" }, new object[] { ari.Archivreferenzen[0].Archiv, ari.Archivreferenzen[0].ArchivID });

            // The EEG read returns the parent's own key. Subject is expected in Name and the
            // status code as the string "200"; Empfaenger stays null because no receiver is given.
            var filing = Read<MdxDZSchriftsatz>("<EEGNotification xmlns=\"ns://eeg.bundesdienste.at/EEGInfo/V1_0\"><EdIdSender>S1</EdIdSender><Subject>Klage</Subject>"
                + "<EEGStatusCode>200</EEGStatusCode><EEGStatusMessage>zugestellt</EEGStatusMessage></EEGNotification>", dz);
            Assert.Equal(new object[] { dz, "S1", null, "Klage", "200", "zugestellt" }, new object[] { filing.Key, filing.Absender, filing.Empfaenger, filing.Name, filing.Status, filing.Kommentar });

            // Type "Beauftragung" is expected to give Objekttyp CT_VUBEAUFTRAGUNG, and Meldungsart
            // "Erstmeldung dringend" is expected to give Art "ED".
            var vu = Read<MdxVUDeckungsinformation>("<AnwDORTAREXPayload xmlns=\"anAnwalt_DORTAREX\" xmlns:t=\"TIS_Basis_DORTAREX\" Type=\"Beauftragung\"><Personen>"
                + "<t:Person PersonenId=\"1\"><t:NatuerlichePerson><t:Vorname>Eva</t:Vorname><t:Familienname>Anwalt</t:Familienname></t:NatuerlichePerson></t:Person>"
                + "<t:Person PersonenId=\"2\"><t:JuristischePerson><t:Bezeichnung>Versicherung AG</t:Bezeichnung></t:JuristischePerson></t:Person></Personen>"
                + "<Allgemeine_Daten><Versicherungsunternehmen t:PersonenRef=\"2\"><VU>UNIQA</VU></Versicherungsunternehmen><Anwalt t:PersonenRef=\"1\"><Anschriftcode>R123456</Anschriftcode>"
                + "<Aktenzeichen>AZ-1</Aktenzeichen><MandantVertretung>passiv</MandantVertretung></Anwalt></Allgemeine_Daten><Meldung Meldungsart=\"Erstmeldung dringend\" Meldungsdatum=\"2013-04-20\">"
                + "<Beauftragung><Schadengegner><t:Unbekannt>true</t:Unbekannt></Schadengegner><Sachverhalt>Auffahrunfall</Sachverhalt><Deckungsinformation_Text>bis 5000 EUR</Deckungsinformation_Text>"
                + "</Beauftragung></Meldung></AnwDORTAREXPayload>", dz);
            Assert.Equal(new object[] { Constants.CT_VUBEAUFTRAGUNG, "ED", new DateTime(2013, 4, 20), "Auffahrunfall", "bis 5000 EUR" }, new object[] { vu.Objekttyp, vu.Art, vu.Datum, vu.Sachverhalt, vu.DeckungsinformationText });
            // Each person is rendered as role, name, then the first non-null of Geschaeftszahl,
            // Versicherung or GegnerUnbekannt, plus AnwaltVertritt if set. MandantVertretung
            // "passiv" is expected as "B". The unknown opponent has no name, hence the two spaces
            // in "G  True".
            Assert.Equal(new[] { "V Anwalt AZ-1 B", "U Versicherung AG UNIQA", "G  True" },
                vu.Personen.Select(p => p.VURolle + " " + p.Name + " " + (p.Geschaeftszahl ?? p.Versicherung ?? p.GegnerUnbekannt.ToString()) + (p.AnwaltVertritt == null ? "" : " " + p.AnwaltVertritt)));
        }

        /// <summary>
        /// Strips the namespace so names read as folder, revision and class, for example
        /// "EPO.Rev5.EPORev5Validierung". A null creator gives null.
        /// </summary>
        private static string Reader(IMdxObjectCreator creator)
        {
            return creator == null ? null : creator.GetType().FullName.Replace("Talravo.Dortarex.Xml.HydraPlugin.", "");
        }

        [Fact]
        public void FactoriesPickTheReaderByRootAndVersion()
        {
            const string Dz = "<Direktzustellung xmlns='ns://ervuest.justiz.gv.at/Direktzustellung/V1_0' xmlns:vj='ns://dortarex.justiz.gv.at/Typen_VJ/V2_{0}'/>";
            const string Epo = "<p:{0} xmlns:p='http://paymentorder.justice.eu/Payload/V{1}'>{2}</p:{0}>";
            // Substring(9, 4) takes the revision part of the reader name and throws if no creator
            // is found. The document without a vj namespace and the one with V2_1 both give Rev0,
            // and V2_7 and V2_10 both give Rev6.
            Assert.Equal(new[] { "Rev0", "Rev0", "Rev1", "Rev2", "Rev3", "Rev4", "Rev5", "Rev6", "Rev6" },
                new[] { "<Direktzustellung xmlns='ns://ervuest.justiz.gv.at/Direktzustellung/V1_0'/>" }.Concat(new[] { 1, 2, 3, 4, 5, 6, 7, 10 }.Select(v => string.Format(Dz, v)))
                    .Select(x => Reader(ObjectXmlCreator.GetCreator(x)).Substring(9, 4)));
            // Besides the namespace version, the choice depends on the root and the content. A
            // letter payload at V2_0 gives Rev7 alone but Rev9 with a Court inside a message
            // wrapper, a message without a payload gives null, and GH Ergebnis V1_3 gives Rev4.
            Assert.Equal(new[] { "EPO.Rev5.EPORev5Validierung", "EPO.Rev9.EPORev9Validierung", "EPO.Rev12.EPORev12Validierung", "EPO.Rev6.EPORev6Rueck", "EPO.Rev7.EPORev7Rueck",
                    "EPO.Rev9.EPORev9Rueck", "EPO.Rev12.EPORev12Rueck", "EPO.Rev9.EPORev9Rueck", null,
                    "GH.Rev1.GHRev1Validierung", "GH.Rev1.GHRev1Rueck", "GH.Rev3.GHRev3Validierung", "GH.Rev3.GHRev3Rueck", "GH.Rev4.GHRev4Validierung", "GH.Rev4.GHRev4Rueck",
                    "Sta.Rev1.STARev1Validierung", "Sta.Rev3.STARev3Validierung", "Sta.Rev1.STARev1Rueck", "Sta.Rev3.STARev3Rueck", null },
                new[] { string.Format(Epo, "ResponsePayload", "1_0", ""), string.Format(Epo, "ResponsePayload", "2_0", ""), string.Format(Epo, "ResponsePayload", "3_0", ""),
                    string.Format(Epo, "OutgoingBusinessPayload", "2_0", ""), string.Format(Epo, "OutgoingLetterPayload", "2_0", ""), string.Format(Epo, "OutgoingFormBPayload", "2_0", "<Court/>"),
                    string.Format(Epo, "OutgoingLetterPayload", "3_0", ""),
                    "<m:OutgoingMessage xmlns:m='http://paymentorder.justice.eu/Message/V2_0'><Header/>" + string.Format(Epo, "OutgoingLetterPayload", "2_0", "<Court/>") + "</m:OutgoingMessage>",
                    "<m:OutgoingMessage xmlns:m='http://paymentorder.justice.eu/Message/V2_0'><Header/></m:OutgoingMessage>",
                    "<Ergebnis xmlns='ns://brz.gv.at/dortarex/Ausgang_GH/V1_1'/>", "<Zustellstueckdaten xmlns='ns://brz.gv.at/dortarex/Ausgang_GH/V1_1'/>",
                    "<Ergebnis xmlns='ns://brz.gv.at/dortarex/Ausgang_GH/V1_2'/>", "<Zustellstueckdaten xmlns='ns://brz.gv.at/dortarex/Ausgang_GH/V1_2'/>",
                    "<Ergebnis xmlns='ns://brz.gv.at/dortarex/Ausgang_GH/V1_3'/>", "<Zustellstueckdaten xmlns='ns://brz.gv.at/dortarex/Ausgang_GH/V1_22'/>",
                    "<StaErgebnis xmlns='ns://staergebnis.justiz.gv.at/StaErgebnis/V1_1'/>", "<StaErgebnis xmlns='ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2'/>",
                    "<SonstigeErledigungElias xmlns='ns://staausgang.justiz.gv.at/StaAusgang/V1_1'/>", "<SonstigeErledigungElias xmlns='ns://staausgang.justiz.gv.at/StaAusgang/V1_2'/>", "<Unbekannt/>" }
                    .Select(x => Reader(ObjectXmlCreator.GetCreator(x))));

            // Empty objects of four families are serialized so that attachment and sub-document
            // creators can be picked by the owning object's XML as well as by the incoming root.
            string dz = MdxObjProSerializer.Serialize(new MdxDZSchriftsatz()), gh = MdxObjProSerializer.Serialize(new MdxGHHinverkehr());
            string sta = MdxObjProSerializer.Serialize(new MdxSTAHinverkehr()), epo = MdxObjProSerializer.Serialize(new MdxEPOHinverkehr());
            // AnhangInfo V2_1 to V2_8 each map to one reader; for V2_2 the slice reads "LowL"
            // because that reader's name differs in shape.
            Assert.Equal(new[] { "Rev0", "LowL", "Rev1", "Rev2", "Rev3", "Rev4", "Rev5", "Rev6" }, new[] { 1, 2, 3, 4, 5, 6, 7, 8 }
                .Select(v => Reader(ObjectXmlCreator.GetAnhangCreator("<AnhangInfo xmlns='ns://dortarex.justiz.gv.at/AnhangInfo/V2_" + v + "'/>", dz)).Substring(9, 4)));
            // The same EEGInfo root gives a reader for a Direktzustellung owner but null for a GH
            // owner, so the owner's type decides too.
            Assert.Equal(new[] { "GH.Rev1.GHRev1RueckAnh", "GH.Rev3.GHRev3RueckAnh", "GH.Rev4.GHRev4RueckAnh", "Sta.Rev1.STARev1RueckAnh", "Sta.Rev2.STARev2RueckAnh", "EPO.Rev12.EPORev12RueckAnh",
                    "VU_Rev1.VURev1Rueck", "ARI_Rev1.ARIRev1Rueck", "EEG.Rev1.EEGRev1Rueck", null },
                new[] { ObjectXmlCreator.GetAnhangCreator("<AnhangInfo xmlns='ns://brz.gv.at/dortarex/AnhangInfo/V1_1'/>", gh), ObjectXmlCreator.GetAnhangCreator("<AnhangInfo xmlns='ns://brz.gv.at/dortarex/AnhangInfo/V1_2'/>", gh),
                    ObjectXmlCreator.GetAnhangCreator("<AnhangInfo xmlns='ns://brz.gv.at/dortarex/AnhangInfo/V1_22'/>", gh),
                    ObjectXmlCreator.GetAnhangCreator("<DokumentMetadaten xmlns='ns://staeingabe.justiz.gv.at/DokumentMetadaten/V1_1'/>", sta),
                    ObjectXmlCreator.GetAnhangCreator("<DokumentMetadaten xmlns='ns://staeingabe.justiz.gv.at/DokumentMetadaten/V1_2'/>", sta),
                    ObjectXmlCreator.GetAnhangCreator("<EUMAnhangInfo xmlns='ns://dortarex.justiz.gv.at/EUMAnhangInfo/V1_0'/>", epo),
                    ObjectXmlCreator.GetSubCreator("<AnwDORTAREXPayload xmlns='anAnwalt_DORTAREX'/>", dz),
                    ObjectXmlCreator.GetSubCreator("<ArchivierungsInformation xmlns='ns://ervuest.justiz.gv.at/ArchivierungsInformation/V1_0'/>", dz),
                    ObjectXmlCreator.GetSubCreator("<EEGInfo xmlns='ns://eeg.bundesdienste.at/EEGInfo/V1_0'/>", dz),
                    ObjectXmlCreator.GetSubCreator("<EEGInfo xmlns='ns://eeg.bundesdienste.at/EEGInfo/V1_0'/>", gh) }.Select(Reader));
        }

        [Fact]
        public void DirektzustellungIsNotSentAndCreatorsAreFoundByFamilyAndRevision()
        {
            int key = Put(new MdxDZSchriftsatz { Name = "Direktzustellung" });

            // LORLABEX at revisions 6 and 4, EPO at revision 10 and an unknown family are all
            // expected to find no creator.
            AssertError(Constants.ERR_NOCREATORINTERFACE_CODE, _plugin.CreateXml(key, "LORLABEX", 6, 0));
            AssertError(Constants.ERR_NOCREATORINTERFACE_CODE, _plugin.CreateXml(key, "LORLABEX", 4, 0));
            AssertError(Constants.ERR_NOCREATORINTERFACE_CODE, _plugin.CreateXml(key, "EPO", 10, 0));
            AssertError(Constants.ERR_NOCREATORINTERFACE_CODE, _plugin.CreateXml(key, "XYZ", 1, 0));
        }

        [Fact]
        public void ErrorsOfTheHostAndTheObject()
        {
            int gh = Put(new MdxGHHinverkehr { Name = "Beschwerde" });

            // A GH object sent as EPO fails on its type before anything is written, and the
            // message is the constant text.
            AssertError(Constants.ERR_WRONGOBJECTTYPE_CODE, _plugin.CreateXml(gh, "EPO", 12, 0));
            Assert.Equal(Constants.ERR_WRONGOBJECTTYPE_MSG, _plugin.LastErrorMessage());
            // Key 987654 is never committed, so loading the object fails on both the create and
            // the read-with-key path.
            AssertError(Constants.ERR_GETOBJECTXML_CODE, _plugin.CreateXml(987654, "EPO", 12, 0));
            AssertError(Constants.ERR_GETOBJECTXML_CODE, _plugin.ReadXml("<AnhangInfo/>", 987654));
            AssertError(Constants.ERR_XMLPARSING_CODE, _plugin.ReadXml("kein XML", 0));
            AssertError(Constants.ERR_NOCREATORINTERFACE_CODE, _plugin.ReadXml("<Unbekannt/>", 0));
            // A GH filing at revision 4 with Sachgebiet "BAUR" is expected to fail schema
            // validation with a message naming the value.
            AssertError(Constants.ERR_SCHEMAVALIDATION_CODE, _plugin.CreateXml(Put(new MdxVfGHAntrag { Sachgebiet = "BAUR" }), "GH", 4, 0));
            Assert.Contains("BAUR", _plugin.LastErrorMessage());
            // This comes last because it breaks this plug-in instance; a Host that is a plain
            // object is expected to fail with the no-transfer-interface error.
            _plugin.Host = new object();
            AssertError(Constants.ERR_NOOBJECTTRANSFERITF_CODE, _plugin.CreateXml(gh, "GH", 1, 0));
            Assert.Equal(Constants.ERR_NOOBJECTTRANSFERITF_MSG, _plugin.LastErrorMessage());
        }
    }
}
