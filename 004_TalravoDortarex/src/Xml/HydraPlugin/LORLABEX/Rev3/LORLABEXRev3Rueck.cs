/*
 * Builds a new MdxDZSchriftsatz from a Rev. 3 Direktzustellung callback. CreateMdxObject parses
 * DortarexXml, copies the case-level fields, formats the Aktenzeichen and stores the result in
 * _obj. Every party becomes an MdxDZBeteiligter through one of two CreateBeteiligter overloads:
 * sender and recipient get a role name, and listed participants get their XML key. Both overloads
 * pass the person data to ImportPersonendaten, which fills names, nationalities, bank accounts and
 * postal, internet and phone addresses on that object.
 */
using System;
using System.Collections.Generic;
using Talravo.Dortarex.Xml;
using RemObjects.Hydra;
using Talravo.ObjectTransfer.MeltaNia;
using DirektzustellungXml = Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung.Direktzustellung;
using TeilnehmerTyp = Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung.TeilnehmerTyp;
using Rev3Beteiligter = Talravo.Dortarex.Xml.LORLABEX.Rev3.Direktzustellung.Beteiligter;
using Rev3PersonenDaten = Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.PersonenDaten;
using NatuerlichePerson = Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.NatuerlichePerson;
using Staatsangehoerigkeit = Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.Staatsangehoerigkeit;
using NichtNatuerlichePerson = Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.NichtNatuerlichePerson;
using BankType = Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.Bankverbindung;
using Address = Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.Address;
using PostAdresse = Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.TypisiertePostAdresse;
using InternetAdresse = Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.InternetAdresse;
using TelefonAdresse = Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ.TelefonAdresse;

namespace Talravo.Dortarex.Xml.HydraPlugin.LORLABEX.Rev3
{
    [Plugin("LORLABEX.Rev3.Ret", "Rückruf für Direktzustellung Rev. 3")]
    public class LORLABEXRev3Rueck : ObjectXmlCreator
    {
        public override MdxObject CreateMdxObject()
        {
            // A null parse result aborts with errRueckXml before any object is built.
            var dz = DirektzustellungXml.Parse(this.DortarexXml);
            if (dz == null)
            {
                throw new CreationException((int)DortarexXmlCreationError.errRueckXml, "XML-Parsing gescheitert!");
            }
            MdxDZSchriftsatz mdx = new MdxDZSchriftsatz();
            mdx.Fremd       = true;
            mdx.Sonstiges   = dz.SonstigeInformation;

            if (dz.Aktenzeichen != null)
            {
                var ds = dz.Aktenzeichen.Dienststelle;
                // Left-pads Dienststelle with zeros to at least three characters, so "7" becomes
                // "007"; values that are already longer stay as they are.
                while (ds.Length < 3)
                {
                    ds = ds.Insert(0, "0");
                }

                // The year is cut to two digits and zero-padded by {4:00}: Jahr 2005 gives 5 and
                // prints "05", so the parts "007", "A", "B", "123", 2005 and "X" yield "007 A B
                // 123/05 X".
                mdx.Aktenzeichen =
                    String.Format("{0} {1} {2} {3}/{4:00} {5}", ds,
                                       dz.Aktenzeichen.Geschaeftsabteilung,
                                       dz.Aktenzeichen.Gattung,
                                       dz.Aktenzeichen.Aktenzahl, (int)dz.Aktenzeichen.Jahr % 100,
                                       dz.Aktenzeichen.Pruefzeichen);
            }

            mdx.Zeichen     = dz.Zeichen;

            // The order in Beteiligte is fixed: sender first, recipient second, then the listed
            // participants in XML order.
            mdx.Beteiligte.Add(CreateBeteiligter(dz.Absender, "Absender"));
            mdx.Beteiligte.Add(CreateBeteiligter(dz.Empfaenger, "Empfänger"));

            foreach (Rev3Beteiligter xbet in dz.Beteiligter)
            {
                mdx.Beteiligte.Add(CreateBeteiligter(xbet));
            }

            // The Anschriftcode of sender and recipient is also stored directly on the
            // Schriftsatz, in addition to their party entries.
            mdx.Absender    = dz.Absender.Anschriftcode;
            mdx.Empfaenger  = dz.Empfaenger.Anschriftcode;

            // Assigning the new object to _obj replaces whatever the base class held before, and
            // the same reference is returned.
            _obj = mdx;
            return _obj;
        }

        /// <summary>
        /// The XML key is used as both DORTAREXKey and Nummer. KeyRef may be null.
        /// </summary>
        private static MdxDZBeteiligter CreateBeteiligter(Rev3Beteiligter xbet)
        {
            // Rollenbeschreibung from the XML becomes Rollenbezeichnung. Unlike the
            // sender/recipient overload, no Anschriftcode is set here.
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
        /// Used for sender and recipient. The caller supplies the role text, and apart from the
        /// person data only Anschriftcode is taken from the XML; no key or Nummer is set.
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
        /// Writes into bet in place and returns nothing. The calling CreateBeteiligter returns bet,
        /// and CreateMdxObject adds it to Beteiligte.
        /// </summary>
        private static void ImportPersonendaten(MdxDZBeteiligter bet, Rev3PersonenDaten per)
        {
            // Both casts are tried. A person of neither type gets no Art, names or bank accounts,
            // but its addresses below are still imported.
            var nrm = per.Person as NatuerlichePerson;
            var njm = per.Person as NichtNatuerlichePerson;

            IList<BankType> xbn = null;

            // The non-natural branch is checked first. It sets Art "J" and splits the name over
            // Name and Name2, while natural persons get Art "N", family name in Name and first
            // name in Name2.
            if (njm != null)
            {
                bet.Art   = "J";
                xbn       = njm.Bankverbindung;
                bet.Name  = njm.ErsterNamensteil;
                bet.Name2 = njm.ZweiterNamensteil;
            }
            else if (nrm != null)
            {
                bet.Art          = "N";
                xbn              = nrm.Bankverbindung;
                bet.Geburtsdatum = nrm.Geburtsdatum;
                bet.Beruf        = nrm.Beruf;
                bet.Affix        = nrm.PersonenName.Titel_vor;
                bet.Name2        = nrm.PersonenName.Vorname;
                bet.Name         = nrm.PersonenName.Familienname;

                // Each nationality yields at most one entry, and a non-empty ISO code takes
                // precedence over Status.
                foreach (Staatsangehoerigkeit xst in nrm.Staatsangehoerigkeit)
                {
                    string code = null;
                    if (!String.IsNullOrEmpty(xst.ISOCode3))
                    {
                        code = xst.ISOCode3;
                        // Other three-letter codes are copied unchanged, while these four are
                        // replaced by fixed numeric strings. Every replacement is numeric, so the
                        // later checks cannot match it again.
                        if (code == "YUG") code = "10";
                        if (code == "SUN") code = "11";
                        if (code == "TWN") code = "12";
                        if (code == "CSK") code = "13";
                    }
                    else if (!String.IsNullOrEmpty(xst.Status))
                    {
                        // Only these three Status values map to a code; any other status leaves
                        // code null, and the entry is skipped below.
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

            // xbn stays null, and this block is skipped, when the person matched neither branch.
            if (xbn != null)
            {
                foreach (var xbt in xbn)
                {
                    string art = null;
                    // Account types other than these two leave Art null, yet the account is still
                    // added.
                    if (xbt.typ == "Einziehungskonto") art = "Einziehung";
                    else if (xbt.typ == "Einzahlungskonto") art = "Einzahlung";
                    MdxDORTAREXKonto con = new MdxDORTAREXKonto();
                    con.Art             = art;
                    con.Blz             = xbt.InternationaleBankverbindung.BIC.ToString();
                    con.Konto           = xbt.InternationaleBankverbindung.IBAN.ToString();
                    bet.Konto.Add(con);
                }
            }

            // Addresses are imported for every person kind. A postal match wins over the other
            // two, and address types matching none of the three are skipped.
            foreach (var adr in per.Address)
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
