/*
 * Tests the LINQ to XSD classes of the Direktzustellung document across its schema revisions. A
 * sample file of every Typen_VJ version is parsed with its revision's class and flattened to text
 * by Persons, then compared with one expected text that switches on the version's bank detail form
 * and name prefix. The other tests check that Parse returns null for another root and that setters
 * refuse values breaking a facet while keeping the old value. The last test checks that setters
 * and list edits write elements in schema order and copy, rather than move, elements taken from
 * another document.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung;
using Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ;
using Xml.Schema.Linq;
using Xunit;

namespace Talravo.Dortarex.Linq.Tests
{
    public class DirektzustellungTests
    {
        static string Sample(string version)
        {
            // The samples are read from a Data folder under the test's base directory, so they
            // must be present in the output directory.
            return File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "Direktzustellung_" + version + ".xml"));
        }

        /// <summary>Reads a document of one Typen_VJ version with its revision's classes, as the LORLABEX readers do.</summary>
        [Theory]
        [InlineData("V2_1", "Rev0")]
        [InlineData("V2_2", "Rev1")]
        [InlineData("V2_3", "Rev2")]
        [InlineData("V2_4", "Rev3")]
        [InlineData("V2_5", "Rev4")]
        [InlineData("V2_6", "Rev5")]
        [InlineData("V2_7", "Rev6")]
        public void DocumentOfEachVersionReadsBack(string version, string rev)
        {
            // Each revision has a class of the same name in its own namespace, so the class is
            // found by name in the assembly of the Rev6 class and its static Parse is invoked
            // through reflection.
            Type type = typeof(Direktzustellung).Assembly.GetType("Talravo.Dortarex.Xml.LORLABEX." + rev + ".Direktzustellung.Direktzustellung");
            dynamic dz = type.GetMethod("Parse").Invoke(null, new object[] { Sample(version) });
            // Only V2_1 holds national bank details (BLZ and account number), and V2_1 and V2_2
            // hold an Affix where later versions use Titel_vor, so V2_2 combines international
            // bank details with the affix.
            bool national = version == "V2_1", affix = version == "V2_1" || version == "V2_2";
            dynamic az = dz.Aktenzeichen;
            Assert.Equal("12 003 CG 123 2014 k", string.Join(" ", az.Dienststelle, az.Geschaeftsabteilung, az.Gattung, az.Aktenzahl, az.Jahr, az.Pruefzeichen));
            Assert.Equal("DZ-" + version + " / Zustellung von Anwalt zu Anwalt", dz.Zeichen + " / " + dz.SonstigeInformation);
            Assert.Equal("R204711: J Huber und Partner/Rechtsanwälte GmbH; Einzahlungskonto "
                + (national ? "19043/2345732" : "AT611904300234573201/BKAUATWW")
                + "; post AUT 1010 Wien, Graben 1, 2. Stock; internet mailto:kanzlei@huber.example; tel F +43 1 5321234",
                dz.Empfaenger.Anschriftcode + ": " + Persons(dz.Empfaenger.PersonenDaten, national, affix));
            Assert.Equal("P123456: J Kanzlei Berger/", dz.Absender.Anschriftcode + ": " + Persons(dz.Absender.PersonenDaten, national, affix));
            var parties = new List<string>();
            foreach (dynamic bet in dz.Beteiligter)
            {
                // key and keyref link the parties: the second refers to the first, and a missing
                // keyref renders as nothing, as in "1/ Beklagte Partei".
                parties.Add(bet.key + "/" + bet.keyref + " " + bet.Rollenbeschreibung + ": " + Persons(bet.PersonenDaten, national, affix));
            }
            Assert.Equal(new[] {
                "1/ Beklagte Partei: N Mag. Maria Gruber 1970-05-17 Lehrerin; staat YUG; staat Ungeklaert; Einziehungskonto "
                    + (national ? "20111/10010020" : "AT022011100010010020/GIBAATWW") + "; tel T +43 664 1234567",
                "2/1 Nebenintervenientin: J Gruber Handels KG/; post DEU 80331 München, Marienplatz 8, " }, parties);
        }

        /// <summary>
        /// Renders one PersonenDaten as parts joined by "; ": a legal person as J with both name
        /// parts, a natural person as N with prefix, names, birth date and occupation plus one part
        /// per citizenship, then one part per bank link and per address, the address kind chosen by
        /// its runtime class name.
        /// </summary>
        static string Persons(dynamic pd, bool national, bool affix)
        {
            var parts = new List<string>();
            dynamic p = pd.Person;
            if (p.GetType().Name == "NichtNatuerlichePerson")
            {
                parts.Add("J " + p.ErsterNamensteil + "/" + p.ZweiterNamensteil);
            }
            else
            {
                dynamic name = p.PersonenName;
                parts.Add("N " + (affix ? name.Affix : name.Titel_vor) + " " + name.Vorname + " " + name.Familienname + " "
                    + ((DateTime)p.Geburtsdatum).ToString("yyyy-MM-dd") + " " + p.Beruf);
                foreach (dynamic st in p.Staatsangehoerigkeit)
                {
                    // A citizenship carries either an ISO code or a status, so the first that is
                    // not null is shown, as in "staat YUG; staat Ungeklaert".
                    parts.Add("staat " + (st.ISOCode3 ?? st.Status));
                }
            }
            // The national flag picks which of the two bank detail forms is read and printed.
            foreach (dynamic bv in p.Bankverbindung)
            {
                dynamic b = national ? bv.NationaleBankverbindung : bv.InternationaleBankverbindung;
                parts.Add(bv.typ + " " + (national ? b.BLZ + "/" + b.Kontonummer : b.IBAN + "/" + b.BIC));
            }
            foreach (dynamic a in pd.Address)
            {
                switch ((string)a.GetType().Name)
                {
                    case "TypisiertePostAdresse":
                        parts.Add("post " + a.PostAdresse.Staatscode + " " + a.PostAdresse.Postleitzahl + " " + a.PostAdresse.Ortschaft + ", " + a.StrasseNummer + ", " + a.Sonstiges);
                        break;
                    case "InternetAdresse":
                        parts.Add("internet " + a.Adresse);
                        break;
                    default:
                        // Every address that is neither postal nor internet is taken as a phone
                        // entry and read through Typ and Nummer.
                        parts.Add("tel " + a.Typ + " " + a.Nummer.FormatierteNummer);
                        break;
                }
            }
            return string.Join("; ", parts);
        }

        [Fact]
        public void ParseOfAnotherRootGivesNull()
        {
            // Parse gives null instead of throwing when the root element is not a
            // Direktzustellung.
            Assert.Null(Direktzustellung.Parse("<Ergebnis xmlns='ns://ervuest.justiz.gv.at/Direktzustellung/V1_0'/>"));
        }

        [Fact]
        public void SetterRefusesValueThatBreaksAFacet()
        {
            var dz = new Direktzustellung();
            dz.Zeichen = "AZ 1";
            // A 31-character Zeichen and one made only of whitespace are refused with
            // LinqToXsdException, and the assertion below shows the earlier value stays in place.
            Assert.Throws<LinqToXsdException>(() => dz.Zeichen = new string('x', 31));
            Assert.Throws<LinqToXsdException>(() => dz.Zeichen = "  \t ");
            Assert.Equal("AZ 1", dz.Zeichen);
            var az = new Aktenzeichen();
            // Geschaeftsabteilung refuses "03a" but takes "003", and Gattung refuses "XY" but
            // takes "CG", as the lines further down show.
            Assert.Throws<LinqToXsdException>(() => az.Geschaeftsabteilung = "03a");
            Assert.Throws<LinqToXsdException>(() => az.Gattung = "XY");
            // A key of 0 is refused, as is an Anschriftcode "A123456", while the samples use codes
            // starting with R and P.
            Assert.Throws<LinqToXsdException>(() => new Beteiligter().key = 0);
            Assert.Throws<LinqToXsdException>(() => new TeilnehmerTyp().Anschriftcode = "A123456");
            az.Geschaeftsabteilung = "003";
            az.Gattung = "CG";
            Assert.Equal("003 CG", az.Geschaeftsabteilung + " " + az.Gattung);
        }

        [Fact]
        public void SettersAndListsWriteTheXmlInSchemaOrder()
        {
            var source = Direktzustellung.Parse(Sample("V2_7"));
            var dz = new Direktzustellung();
            dz.Zeichen = "Z1";
            dz.Beteiligter.Add(source.Beteiligter[1]);
            dz.Beteiligter.Insert(0, source.Beteiligter[0]);
            dz.Empfaenger = source.Absender;
            dz.SonstigeInformation = "neu";
            // Although SonstigeInformation was set last and the second party added first, the XML
            // follows schema order, and Insert(0) put the first party back in front.
            Assert.Equal("SonstigeInformation Zeichen Empfaenger Beteiligter Beteiligter",
                string.Join(" ", dz.Untyped.Elements().Select(e => e.Name.LocalName)));
            // what was taken from the source is copied, not moved or renamed there
            Assert.Equal(2, source.Beteiligter.Count);
            Assert.Equal("P123456", source.Absender.Anschriftcode);

            PersonenDaten pd = dz.Beteiligter[1].PersonenDaten;
            pd.Person = new NatuerlichePerson { PersonenName = new PersonenName { Vorname = "Eva", Familienname = "Huber" } };
            // Inserting at 0 puts the internet address before the copied postal address, and the
            // new natural person takes the place of the legal person.
            pd.Address.Insert(0, new InternetAdresse { Adresse = new Uri("https://gruber.example/") });
            Assert.Equal("NatuerlichePerson InternetAdresse TypisiertePostAdresse",
                string.Join(" ", pd.Untyped.Elements().Select(e => e.Name.LocalName)));

            // Assigning a new list replaces all Beteiligter elements; the one kept is the party at
            // index 1.
            dz.Beteiligter = new List<Beteiligter> { dz.Beteiligter[1] };
            // Parsing the untyped XML again shows that the edits survive serialisation, not just
            // the in-memory objects.
            var again = Direktzustellung.Parse(dz.Untyped.ToString());
            Assert.Equal("Nebenintervenientin", again.Beteiligter.Single().Rollenbeschreibung);
            Assert.Equal("Huber", ((NatuerlichePerson)again.Beteiligter[0].PersonenDaten.Person).PersonenName.Familienname);
            Assert.Equal(new[] { typeof(InternetAdresse), typeof(TypisiertePostAdresse) },
                again.Beteiligter[0].PersonenDaten.Address.Select(a => a.GetType()));
        }
    }
}
