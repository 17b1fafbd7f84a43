/*
 * Turns a Rev. 4 Direktzustellung callback into a new MdxDZSchriftsatz. CreateMdxObject parses
 * DortarexXml, copies the case-level fields, builds the formatted Aktenzeichen and assigns the
 * result to _obj. Sender, recipient and every listed participant each become an MdxDZBeteiligter
 * through the two CreateBeteiligter overloads. Each overload then delegates the person data to
 * ImportPersonendaten, which fills names, nationalities, accounts and addresses on the passed
 * party.
 */
using System;
using System.Collections.Generic;
using Talravo.Dortarex.Xml;
using RemObjects.Hydra;
using Talravo.ObjectTransfer.MeltaNia;
using DirektzustellungXml = Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.Direktzustellung;
using TeilnehmerTyp = Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.TeilnehmerTyp;
using Rev4Beteiligter = Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.Beteiligter;
using Rev4PersonenDaten = Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.PersonenDaten;
using NatuerlichePerson = Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.NatuerlichePerson;
using Staatsangehoerigkeit = Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Staatsangehoerigkeit;
using NichtNatuerlichePerson = Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.NichtNatuerlichePerson;
using BankType = Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Bankverbindung;
using Address = Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.Address;
using PostAdresse = Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.TypisiertePostAdresse;
using InternetAdresse = Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.InternetAdresse;
using TelefonAdresse = Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.TelefonAdresse;

namespace Talravo.Dortarex.Xml.HydraPlugin.LORLABEX.Rev4
{
    [Plugin("LORLABEX.Rev4.Ret", "Rückruf für Direktzustellung Rev. 4")]
    public class LORLABEXRev4Rueck : ObjectXmlCreator
    {
        public override MdxObject CreateMdxObject()
        {
            // Only a null parse result is reported here; it throws errRueckXml before anything is
            // created.
            var dz = DirektzustellungXml.Parse(this.DortarexXml);
            if (dz == null)
            {
                throw new CreationException((int)DortarexXmlCreationError.errRueckXml, "XML-Parsing gescheitert!");
            }
            MdxDZSchriftsatz mdx = new MdxDZSchriftsatz();
            mdx.Fremd       = true;
            mdx.Sonstiges   = dz.SonstigeInformation;

            // If the XML has no Aktenzeichen, mdx.Aktenzeichen is not assigned at all.
            if (dz.Aktenzeichen != null)
            {
                var ds = dz.Aktenzeichen.Dienststelle;
                // Zeros are prepended until Dienststelle has three characters: "42" becomes "042",
                // and "1234" is left alone.
                while (ds.Length < 3)
                {
                    ds = ds.Insert(0, "0");
                }

                // {4:00} prints the year modulo 100 with two digits: Jahr 2009 gives 9, printed
                // "09", so "042", "B", "C", "17", 2009 and "Y" produce "042 B C 17/09 Y".
                mdx.Aktenzeichen =
                    String.Format("{0} {1} {2} {3}/{4:00} {5}", ds,
                                       dz.Aktenzeichen.Geschaeftsabteilung,
                                       dz.Aktenzeichen.Gattung,
                                       dz.Aktenzeichen.Aktenzahl, (int)dz.Aktenzeichen.Jahr % 100,
                                       dz.Aktenzeichen.Pruefzeichen);
            }

            mdx.Zeichen     = dz.Zeichen;

            // Beteiligte always starts with the sender, then the recipient, then the listed
            // participants in the order of the XML.
            mdx.Beteiligte.Add(CreateBeteiligter(dz.Absender, "Absender"));
            mdx.Beteiligte.Add(CreateBeteiligter(dz.Empfaenger, "Empfänger"));

            foreach (Rev4Beteiligter xbet in dz.Beteiligter)
            {
                mdx.Beteiligte.Add(CreateBeteiligter(xbet));
            }

            // The two Anschriftcode values are kept on the Schriftsatz as well as on the matching
            // party entries.
            mdx.Absender    = dz.Absender.Anschriftcode;
            mdx.Empfaenger  = dz.Empfaenger.Anschriftcode;

            // The freshly built object replaces the previous _obj, and that same reference is
            // returned.
            this._obj = mdx;
            return this._obj;
        }

        /// <summary>
        /// Listed parties keep their XML key as both DORTAREXKey and Nummer. KeyRef stays null when the
        /// XML has no keyref.
        /// </summary>
        private static MdxDZBeteiligter CreateBeteiligter(Rev4Beteiligter xbet)
        {
            // Rollenbeschreibung is copied into Rollenbezeichnung. No Anschriftcode is set for
            // listed parties, unlike sender and recipient.
            var mdx = new MdxDZBeteiligter
                          {
                              DORTAREXKey    = (int)xbet.key,
                              KeyRef    = (int?)xbet.keyref,
                              Nummer    = (int?)xbet.key,
                              Rollenbezeichnung = xbet.Rollenbeschreibung
                          };

            ImportPersonendaten(mdx, xbet.PersonenDaten);
            return mdx;
        }

        /// <summary>
        /// Serves sender and recipient. The role text comes from the caller, and only Anschriftcode
        /// plus the person data are read from the XML, with no key or Nummer.
        /// </summary>
        private static MdxDZBeteiligter CreateBeteiligter(TeilnehmerTyp xtln, string rolle)
        {
            var mdx = new MdxDZBeteiligter
                          {
                              Anschriftcode     = xtln.Anschriftcode,
                              Rollenbezeichnung = rolle
                          };
            
            ImportPersonendaten(mdx, xtln.PersonenDaten);
            return mdx;
        }

        /// <summary>
        /// Fills bet in place without a return value; the calling CreateBeteiligter hands bet back
        /// for CreateMdxObject to add.
        /// </summary>
        private static void ImportPersonendaten(MdxDZBeteiligter bet, Rev4PersonenDaten per)
        {
            // Both casts are attempted. If Person is neither type, Art, names and accounts stay
            // unset, while addresses are still read below.
            var nrm = per.Person as NatuerlichePerson;
            var njm = per.Person as NichtNatuerlichePerson;

            IList<BankType> xbn = null;

            // NichtNatuerlichePerson is tested first and gives Art "J" with both name parts in
            // Name and Name2. NatuerlichePerson gives Art "N", family name in Name and first name
            // in Name2.
            if (njm != null)
            {
                bet.Art   = "J";
                xbn         = njm.Bankverbindung;
                bet.Name    = njm.ErsterNamensteil;
                bet.Name2   = njm.ZweiterNamensteil;
            }
            else if (nrm != null)
            {
                bet.Art         = "N";
                xbn             = nrm.Bankverbindung;
                bet.Geburtsdatum= nrm.Geburtsdatum;
                bet.Beruf       = nrm.Beruf;
                bet.Affix       = nrm.PersonenName.Titel_vor;
                bet.Name2       = nrm.PersonenName.Vorname;
                bet.Name        = nrm.PersonenName.Familienname;

                // At most one nationality entry is produced per XML element, and a non-empty ISO
                // code is preferred over Status.
                foreach (Staatsangehoerigkeit xst in nrm.Staatsangehoerigkeit)
                {
                    string code = null;
                    if (!String.IsNullOrEmpty(xst.ISOCode3))
                    {
                        code = xst.ISOCode3;
                        // Any other ISO code passes through as is; only these four are swapped for
                        // fixed numeric strings, which none of the following checks can match.
                        if (code == "YUG") code = "10";
                        if (code == "SUN") code = "11";
                        if (code == "TWN") code = "12";
                        if (code == "CSK") code = "13";
                    }
                    else if (!String.IsNullOrEmpty(xst.Status))
                    {
                        // Status values other than these three leave code null, so no entry is
                        // written for them.
                        if (xst.Status == "Staatenlos") code = "0";
                        else if (xst.Status == "Ungeklaert") code = "1";
                        else if (xst.Status == "Unbekannt") code = "2";
                    }
                    if (!String.IsNullOrEmpty(code))
                    {
                        MdxDORTAREXStaatsangehoerigkeit mst = new MdxDORTAREXStaatsangehoerigkeit();
                        mst.Code = code;
                        bet.Staatsangehoerigkeit.Add(mst);
                    }
                }
            }

            // Skipped when neither person branch matched, because xbn is then still null.
            if (xbn != null)
            {
                foreach (BankType xbt in xbn)
                {
                    string art = null;
                    // An unknown account type gives Art null, but the account is added anyway.
                    if (xbt.typ == "Einziehungskonto") art = "Einziehung";
                    else if (xbt.typ == "Einzahlungskonto") art = "Einzahlung";
                    MdxDORTAREXKonto con = new MdxDORTAREXKonto();
                    con.Art         = art;
                    // The BIC goes into Blz and the IBAN into Konto, both via ToString.
                    con.Blz         = xbt.InternationaleBankverbindung.BIC.ToString();
                    con.Konto       = xbt.InternationaleBankverbindung.IBAN.ToString();
                    bet.Konto.Add(con);
                }
            }

            // Addresses are read for all person kinds. Postal addresses take precedence, and
            // addresses of any other type are ignored.
            foreach (Address adr in per.Address)
            {
                var padr = adr as PostAdresse;
                var tadr = adr as InternetAdresse;
                var wadr = adr as TelefonAdresse;
                if (padr != null)
                {
                    MdxDORTAREXAdresse mda = new MdxDORTAREXAdresse();
                    mda.StrasseNummer = padr.StrasseNummer;
                    mda.Sonstiges     = padr.Sonstiges;
                    mda.Staat         = padr.PostAdresse.Staatscode;
                    mda.Ort           = padr.PostAdresse.Ortschaft;
                    mda.Plz           = padr.PostAdresse.Postleitzahl;
                    bet.Adresse.Add(mda);
                }
                else if (tadr != null)
                {
                    MdxDORTAREXInternetAdresse mia = new MdxDORTAREXInternetAdresse();
                    mia.Uri = tadr.Adresse.ToString();
                    bet.InternetAdresse.Add(mia);
                }
                else if (wadr != null)
                {
                    MdxDORTAREXTelefon mwa = new MdxDORTAREXTelefon();
                    mwa.Typ = wadr.Typ;
                    mwa.Nummer = wadr.Nummer.FormatierteNummer;
                    bet.Telefon.Add(mwa);
                }
            }
        }
    }
}
