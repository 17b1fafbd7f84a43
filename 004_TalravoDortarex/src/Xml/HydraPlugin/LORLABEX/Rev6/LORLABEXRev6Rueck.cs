/*
 * Builds an MdxDZSchriftsatz from a direct-delivery document in DortarexXml, parsed with the Rev6
 * schema types. CreateMdxObject formats the file reference, then creates party entries for sender,
 * recipient and each listed party through the two CreateBeteiligter overloads. Both overloads let
 * ImportPersonendaten write kind, names, nationalities, accounts and addresses onto the party they
 * just created. The record ends up in _obj and is returned.
 */
using System;
using Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung;
using System.Collections.Generic;
using Talravo.ObjectTransfer.MeltaNia;

namespace Talravo.Dortarex.Xml.HydraPlugin.LORLABEX.Rev6
{
    /// <summary>
    /// Builds a filing record from a Rev6 direct-delivery document held in DortarexXml; the Rev5 class
    /// does the same against the Rev5 schema types.
    /// </summary>
    public class LORLABEXRev6Rueck : ObjectXmlCreator
    {
        /// <summary>
        /// If parsing returns null, a CreationException with code -10 is thrown. Sender and
        /// recipient are dereferenced later without a check, so both must be present in the
        /// document.
        /// </summary>
        public override Talravo.ObjectTransfer.MeltaNia.MdxObject CreateMdxObject()
        {
            Direktzustellung xschriftsatz = Direktzustellung.Parse(DortarexXml);
            if (xschriftsatz == null)
                throw new CreationException(-10, "XML-Parsing gescheitert!");

            MdxDZSchriftsatz schriftsatz = new MdxDZSchriftsatz();
            schriftsatz.Fremd = true;
            schriftsatz.Sonstiges = xschriftsatz.SonstigeInformation;
            // Without a file reference in the document, Aktenzeichen is left untouched.
            if (xschriftsatz.Aktenzeichen != null)
            {
                // ACHTUNG: Dienststelle ist numerisch
                string az1 = xschriftsatz.Aktenzeichen.Dienststelle;
                while (az1.Length < 3) az1 = az1.Insert(0, "0");
                // The office number is zero-padded on the left to three characters, and the year
                // is reduced modulo 100 and printed with two digits. For example, Dienststelle
                // "12", Abteilung "3", Gattung "Cg", Aktenzahl 7, Jahr 2019 and Pruefzeichen "x"
                // give "012 3 Cg 7/19 x".
                schriftsatz.Aktenzeichen = String.Format("{0} {1} {2} {3}/{4:00} {5}", az1,
                    xschriftsatz.Aktenzeichen.Geschaeftsabteilung,
                    xschriftsatz.Aktenzeichen.Gattung,
                    xschriftsatz.Aktenzeichen.Aktenzahl,
                    (int)xschriftsatz.Aktenzeichen.Jahr % 100,
                    xschriftsatz.Aktenzeichen.Pruefzeichen);
            }
            schriftsatz.Zeichen = xschriftsatz.Zeichen;

            // The order of additions fixes the order of Beteiligte: sender, then recipient, then
            // the listed parties in document order.
            schriftsatz.Beteiligte.Add(CreateBeteiligter(xschriftsatz.Absender, "Absender"));
            schriftsatz.Beteiligte.Add(CreateBeteiligter(xschriftsatz.Empfaenger, "Empfänger"));

            foreach (Beteiligter xbet in xschriftsatz.Beteiligter)
                schriftsatz.Beteiligte.Add(CreateBeteiligter(xbet));

            // The record also holds the two address codes directly, apart from the party entries
            // built above.
            schriftsatz.Absender = xschriftsatz.Absender.Anschriftcode;
            schriftsatz.Empfaenger = xschriftsatz.Empfaenger.Anschriftcode;

            _obj = schriftsatz;
            return _obj;
        }

        /// <summary>
        /// Listed parties carry their DORTAREX key, which is also used as their number; keyref stays
        /// null when absent.
        /// </summary>
        private static MdxDZBeteiligter CreateBeteiligter(Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.Beteiligter xbet)
        {
            MdxDZBeteiligter bet = new MdxDZBeteiligter();
            // Nummer is taken from the key after the int cast, so the two always match for listed
            // parties.
            bet.DORTAREXKey = (int)xbet.key;
            // keyref is copied only when it has a value and remains null otherwise.
            bet.KeyRef = xbet.keyref.HasValue ? (int?)xbet.keyref : (int?)null;
            bet.Nummer = bet.DORTAREXKey;
            bet.Rollenbezeichnung = xbet.Rollenbeschreibung;
            ImportPersonendaten(bet, xbet.PersonenDaten);
            return bet;
        }

        /// <summary>
        /// Sender and recipient carry an address code and a fixed role name instead of an DORTAREX key.
        /// </summary>
        private static MdxDZBeteiligter CreateBeteiligter(Talravo.Dortarex.Xml.LORLABEX.Rev6.Direktzustellung.TeilnehmerTyp xtln, string rolle)
        {
            // Only the address code and the given role are set here; sender and recipient carry no
            // key or number.
            MdxDZBeteiligter bet = new MdxDZBeteiligter();
            bet.Anschriftcode = xtln.Anschriftcode;
            bet.Rollenbezeichnung = rolle;
            ImportPersonendaten(bet, xtln.PersonenDaten);
            return bet;
        }

        /// <summary>
        /// Fills bet from the person data. The non-natural person type is checked before the
        /// natural one. A person of neither type leaves kind, names and accounts unset, while
        /// addresses are still read.
        /// </summary>
        private static void ImportPersonendaten(MdxDZBeteiligter bet, Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.PersonenDaten per)
        {
            var nat = per.Person as Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.NatuerlichePerson;
            var jur = per.Person as Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.NichtNatuerlichePerson;
            IList<Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.Bankverbindung> bankverbs = null;
            
            if (jur != null)
            {
                bet.Art = "J";
                bankverbs = jur.Bankverbindung;
                bet.Name = jur.ErsterNamensteil;
                bet.Name2 = jur.ZweiterNamensteil;
            }
            else if (nat != null)
            {
                bet.Art = "N";
                bankverbs = nat.Bankverbindung;
                bet.Geburtsdatum = nat.Geburtsdatum;
                bet.Beruf = nat.Beruf;
                bet.Affix = nat.PersonenName.Titel_vor;
                bet.Name2 = nat.PersonenName.Vorname;
                bet.Name = nat.PersonenName.Familienname;

                // Each nationality becomes at most one code. ISOCode3 wins when it is non-empty
                // and passes through unchanged, apart from YUG, SUN, TWN and CSK, which become
                // "10" to "13". Otherwise the Status texts Staatenlos, Ungeklaert and Unbekannt
                // become "0", "1" and "2".
                foreach (Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.Staatsangehoerigkeit staat in nat.Staatsangehoerigkeit)
                {
                    string staat_code = null;
                    if (!String.IsNullOrEmpty(staat.ISOCode3))
                    {
                        staat_code = staat.ISOCode3;
                        if (staat_code == "YUG")
                            staat_code = "10";
                        if (staat_code == "SUN")
                            staat_code = "11";
                        if (staat_code == "TWN")
                            staat_code = "12";
                        if (staat_code == "CSK")
                            staat_code = "13";
                    }
                    else if (!String.IsNullOrEmpty(staat.Status))
                    {
                        if (staat.Status == "Staatenlos")
                            staat_code = "0";
                        else if (staat.Status == "Ungeklaert")
                            staat_code = "1";
                        else if (staat.Status == "Unbekannt")
                            staat_code = "2";
                    }
                    // An unknown status text, or a nationality with both fields empty, leaves the
                    // code null, and nothing is added.
                    if (!String.IsNullOrEmpty(staat_code))
                    {
                        MdxDORTAREXStaatsangehoerigkeit ms = new MdxDORTAREXStaatsangehoerigkeit();
                        ms.Code = staat_code;
                        bet.Staatsangehoerigkeit.Add(ms);
                    }
                }
            }

            // Only the two person branches assign bankverbs, so a party of neither type gets no
            // accounts.
            if (bankverbs != null)
                foreach (Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.Bankverbindung bank in bankverbs)
                {
                    string art = null;
                    // Any other type value leaves the account kind null; the account is added
                    // anyway.
                    if (bank.typ == "Einziehungskonto")
                        art = "Einziehung";
                    else if (bank.typ == "Einzahlungskonto")
                        art = "Einzahlung";

                    MdxDORTAREXKonto kont = new MdxDORTAREXKonto();
                    kont.Art = art;
                    // The BIC is stored as Blz and the IBAN as Konto, each converted with
                    // ToString.
                    kont.Blz = bank.InternationaleBankverbindung.BIC.ToString();
                    kont.Konto = bank.InternationaleBankverbindung.IBAN.ToString();
                    bet.Konto.Add(kont);
                }


            // Addresses are matched against the postal, internet and telephone types in turn. Any
            // other type is ignored without an error.
            foreach (Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.Address xaddr in per.Address)
            {
                var postaddr = xaddr as Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.TypisiertePostAdresse;
                var intaddr = xaddr as Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.InternetAdresse;
                var teladdr = xaddr as Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ.TelefonAdresse;

                if (postaddr != null)
                {
                    MdxDORTAREXAdresse addr = new MdxDORTAREXAdresse();
                    addr.StrasseNummer = postaddr.StrasseNummer;
                    addr.Sonstiges = postaddr.Sonstiges;
                    // The nested PostAdresse provides country, town and postcode, which are stored
                    // flat on the new address.
                    addr.Staat = postaddr.PostAdresse.Staatscode;
                    addr.Ort = postaddr.PostAdresse.Ortschaft;
                    addr.Plz = postaddr.PostAdresse.Postleitzahl;
                    bet.Adresse.Add(addr);

                }
                else if (intaddr != null)
                {
                    MdxDORTAREXInternetAdresse iaddr = new MdxDORTAREXInternetAdresse();
                    iaddr.Uri = intaddr.Adresse.ToString();
                    bet.InternetAdresse.Add(iaddr);
                }
                else if (teladdr != null)
                {
                    MdxDORTAREXTelefon taddr = new MdxDORTAREXTelefon();
                    taddr.Typ = teladdr.Typ;
                    // The telephone entry keeps only the formatted number, along with its type.
                    taddr.Nummer = teladdr.Nummer.FormatierteNummer;
                    bet.Telefon.Add(taddr);
                }
            }
        }
    }
}
