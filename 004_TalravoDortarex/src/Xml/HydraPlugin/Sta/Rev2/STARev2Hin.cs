/*
 * Turns a filing held in Obj into an XML document. CreateXml has CreateEingabe map the filing's
 * fields onto generated binding objects through small builder methods. It then encodes the result
 * as UTF-16 into memory and parses that text back as an XDocument. Each builder creates its
 * binding object first and sets optional parts only when the source value is present. Only the
 * first participant, and only that participant's first account, are used.
 */
using System;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using com.objsys.xbinder.runtime;
using System.Text.RegularExpressions;
using System.IO;
using System.Xml;
using Talravo.ObjectTransfer.MeltaNia;

namespace Talravo.Dortarex.Xml.HydraPlugin.Sta.Rev2
{
    /// <summary>
    /// Builds the main filing document for the prosecutor's office from the MdxSTAEingabe held
    /// in Obj.
    /// </summary>
    class STARev2Hin : DortarexXmlCreator
    {
        /// <summary>
        /// If Obj is not a MdxSTAEingabe, the cast yields null and the document still holds an
        /// empty StaEingabe element.
        /// </summary>
        public override XDocument CreateXml()
        {
            Talravo.Dortarex.Sta.V2.StaEingabe.StaEingabe_CC staCc = new Talravo.Dortarex.Sta.V2.StaEingabe.StaEingabe_CC();
            staCc.setStaEingabe(CreateEingabe(this.Obj as MdxSTAEingabe));
            string xmlString = "";
            using (MemoryStream ms = new MemoryStream())
            {
                // One Encoding instance supplies both the name handed to the encoder and the
                // decoding used by the reader below, so the written bytes and the read text agree.
                System.Text.Encoding enc = System.Text.Encoding.Unicode;
                BrimelorEPOEncoder doc = new BrimelorEPOEncoder(ms, enc.WebName);
                staCc.encodeDocument(doc);
                // Flushing moves buffered output into the stream before it is read. Rewinding is
                // needed because writing leaves the position at the end, and reading from there
                // would return an empty string.
                doc.Flush();
                ms.Seek(0, SeekOrigin.Begin);
                using (StreamReader stream = new StreamReader(ms, enc))
                {
                    xmlString = stream.ReadToEnd();
                }
                doc.Close();
            }
            XDocument xdoc = XDocument.Parse(xmlString);
            return xdoc;
        }

        /// <summary>
        /// Matches a case reference in this order: three digits (Dienststelle), one to three digits
        /// (Geschaeftsabteilung), letters (Gattung), a number (Aktenzahl), a slash, a four-digit
        /// Jahr and an optional lowercase Pruefzeichen. Whitespace is allowed between the parts and
        /// around the whole. For example, " 123 7 ab 45 / 1234x " gives the groups "123", "7",
        /// "ab", "45", "1234" and "x".
        /// </summary>
        private static readonly Regex JustizAktenzeichenPattern = new Regex(@"^\s*([0-9]{3})\s*([0-9]{1,3})\s*([A-Za-z]+)\s*([0-9]+)\s*/\s*([0-9]{4})\s*([a-z]?)\s*$");

        private Talravo.Dortarex.Sta.V2.StaEingabe.StaEingabe CreateEingabe(MdxSTAEingabe stae)
        {
            Talravo.Dortarex.Sta.V2.StaEingabe.StaEingabe dortarex = new Talravo.Dortarex.Sta.V2.StaEingabe.StaEingabe();
            if (stae != null)
            {
                // The recipient string is mapped through DienststellenTyp.validate rather than
                // copied.
                dortarex.setDienststelle(Talravo.Dortarex.Sta.V2.Typen_Sta.DienststellenTyp.validate(stae.Empfaenger));
                if (stae.JustizAktenzeichen != null)
                {
                    // CreateJustizAktenzeichen returns null when the reference text does not fit
                    // the pattern or one of its numbers fails to parse.
                    dortarex.setJustizAktenzeichen(CreateJustizAktenzeichen(stae.JustizAktenzeichen));
                }
                if (stae.Beteiligter.Count >= 1)
                {
                    // Only the first participant becomes the submitter, and further entries in
                    // Beteiligter are ignored here; the submitter mark is unescaped before use.
                    dortarex.setEinbringer(CreateEinbringer(stae.Beteiligter[0], CommonMethods.Unescape(stae.EinbringerZeichen)));
                }
                if (stae.Betreff != null)
                {
                    dortarex.setBetreff(CommonMethods.Unescape(stae.Betreff));
                }
                if (stae.Vorbringen != null)
                {
                    dortarex.setVorbringen(CreateVorbringen(stae.Vorbringen));
                }
            }
            return dortarex;
        }

        private Talravo.Dortarex.Sta.V2.StaEingabe.EinbringerTyp CreateEinbringer(MdxSTABeteiligter btg, string einbringerZeichen)
        {
            Talravo.Dortarex.Sta.V2.StaEingabe.EinbringerTyp einbringer = new Talravo.Dortarex.Sta.V2.StaEingabe.EinbringerTyp();

            Talravo.Dortarex.Sta.V2.StaEingabe._PersonendatenSG psd = new Talravo.Dortarex.Sta.V2.StaEingabe._PersonendatenSG();
            // Art "N" selects a natural person, with Name2 as first name and Name as family name.
            // Any other value, including null, builds a non-natural person named by the unescaped
            // NameLang.
            if (btg.Art == "N")
            {
                Talravo.Dortarex.Sta.V2.StaEingabe.NatuerlichePersonTyp natPerson = new Talravo.Dortarex.Sta.V2.StaEingabe.NatuerlichePersonTyp();
                Talravo.Dortarex.Sta.V2.StaEingabe.PersonenNameTyp name = new Talravo.Dortarex.Sta.V2.StaEingabe.PersonenNameTyp();
                name.setVorname(btg.Name2);
                name.setFamilienname(btg.Name);
                if (btg.Affix != null)
                {
                    // The affix is split at the first underscore only, into a prefix title and a
                    // suffix title, each trimmed. "Dr. _ MSc" gives "Dr." and "MSc", and "_BSc"
                    // gives only a suffix. "Mag." with no underscore gives only a prefix, and
                    // "a_b_c" keeps "b_c" as the suffix.
                    string[] tmp_affix = btg.Affix.Split(new char[] { '_' }, 2);
                    string[] affix = (from t in tmp_affix select t.Trim()).ToArray();
                    if (affix.Length >= 1 && !String.IsNullOrEmpty(affix[0]))
                    {
                        name.setTitel_vor(affix[0]);
                    }
                    if (affix.Length >= 2 && !String.IsNullOrEmpty(affix[1]))
                    {
                        name.setTitel_nach(affix[1]);
                    }
                }
                natPerson.setPersonenName(name);
                psd.setNatuerlichePerson(natPerson);
            }
            else
            {
                Talravo.Dortarex.Sta.V2.StaEingabe.NichtNatuerlichePersonTyp nPerson = new Talravo.Dortarex.Sta.V2.StaEingabe.NichtNatuerlichePersonTyp();
                nPerson.setName(CommonMethods.Unescape(btg.NameLang));
                psd.setNichtNatuerlichePerson(nPerson);
            }
            einbringer.setPersonendaten(psd);

            // The address code is copied as is. Every postal, internet and phone entry is then
            // converted into one AdressenTyp, which is set even when all three lists are empty.
            einbringer.setAnschriftcode(btg.Anschriftcode);

            Talravo.Dortarex.Sta.V2.StaEingabe.AdressenTyp adr = new Talravo.Dortarex.Sta.V2.StaEingabe.AdressenTyp();
            foreach (MdxDORTAREXAdresse a in btg.Adresse)
            {
                adr.PostAdresse.Add(CreatePostAdresse(a));
            }

            foreach (MdxDORTAREXInternetAdresse a in btg.InternetAdresse)
            {
                adr.InternetAdresse.Add(CreateInternetAdresse(a));
            }

            foreach (MdxDORTAREXTelefon a in btg.Telefon)
            {
                adr.TelefonAdresse.Add(CreateTelefonAdresse(a));
            }
            einbringer.setAdressen(adr);

            // Only the first account is used, and only when its Konto text is non-empty; otherwise
            // the submitter gets no bank details.
            if (btg.Konto.Count >= 1 && !String.IsNullOrEmpty(btg.Konto[0].Konto))
            {
                einbringer.setBankverbindung(CreateBankverbindung(btg.Konto[0]));
            }

            if (einbringerZeichen != null)
            {
                einbringer.setEinbringerZeichen(einbringerZeichen);
            }

            return einbringer;
        }

        private Talravo.Dortarex.Sta.V2.StaEingabe.BankverbindungTyp CreateBankverbindung(MdxDORTAREXKonto kto)
        {
            Talravo.Dortarex.Sta.V2.StaEingabe.BankverbindungTyp bk = new Talravo.Dortarex.Sta.V2.StaEingabe.BankverbindungTyp();
            if (kto != null)
            {
                // The type is always Einziehungskonto. Konto goes to IBAN unconditionally, while
                // Blz becomes BIC only when non-empty.
                bk.setTyp(Talravo.Dortarex.Sta.V2.StaEingabe.KontoTyp.Einziehungskonto);
                Talravo.Dortarex.Sta.V2.StaEingabe.InternationaleBankverbindung intb = new Talravo.Dortarex.Sta.V2.StaEingabe.InternationaleBankverbindung();
                if (!String.IsNullOrEmpty(kto.Blz))
                {
                    intb.setBIC(kto.Blz);
                }
                intb.setIBAN(kto.Konto);
                bk.setInternationaleBankverbindung(intb);
            }
            return bk;
        }

        private Talravo.Dortarex.Sta.V2.StaEingabe.PostAdresseTyp CreatePostAdresse(MdxDORTAREXAdresse ad)
        {
            Talravo.Dortarex.Sta.V2.StaEingabe.PostAdresseTyp adr = new Talravo.Dortarex.Sta.V2.StaEingabe.PostAdresseTyp();
            if (ad != null)
            {
                Talravo.Dortarex.Sta.V2.StaEingabe.PostAdresseStaatTyp_1 c = new Dortarex.Sta.V2.StaEingabe.PostAdresseStaatTyp_1();
                // The state appears twice: as the raw ISO3 code and as the German name that
                // CountryList gives for that code.
                c.setISO3Code(ad.Staat);
                c.setStaatsnameDE(CountryList.GetName(ad.Staat));
                Talravo.Dortarex.Sta.V2.StaEingabe.PostAdresseStaatTyp staat = new Dortarex.Sta.V2.StaEingabe.PostAdresseStaatTyp();
                staat.setPostAdresseStaatTyp_1(c);
                adr.setStaat(staat);
                if (ad.Plz != null)
                {
                    adr.setPostleitzahl(ad.Plz);
                }
                // Ortschaft is set even when null, unlike postcode, street and remark, which are
                // set only when present.
                adr.setOrtschaft(ad.Ort);
                if (ad.StrasseNummer != null)
                {
                    adr.setStrasseNummer(ad.StrasseNummer);
                }
                if (ad.Sonstiges != null)
                {
                    adr.setAnmerkung(ad.Sonstiges);
                }
            }
            return adr;
        }

        private Talravo.Dortarex.Sta.V2.StaEingabe.TelefonAdresseTyp CreateTelefonAdresse(MdxDORTAREXTelefon tf)
        {
            Talravo.Dortarex.Sta.V2.StaEingabe.TelefonAdresseTyp telnr = new Talravo.Dortarex.Sta.V2.StaEingabe.TelefonAdresseTyp();
            if (tf != null)
            {
                telnr.setTyp(tf.Typ);
                Talravo.Dortarex.Sta.V2.StaEingabe.TelekomNummerTyp telnrbranch = new Talravo.Dortarex.Sta.V2.StaEingabe.TelekomNummerTyp();
                telnrbranch.setFormatierteNummer(tf.Nummer);
                telnr.setNummer(telnrbranch);
            }
            return telnr;
        }

        private Talravo.Dortarex.Sta.V2.StaEingabe.InternetAdresseTyp CreateInternetAdresse(MdxDORTAREXInternetAdresse ia)
        {
            Talravo.Dortarex.Sta.V2.StaEingabe.InternetAdresseTyp inetAdr = new Talravo.Dortarex.Sta.V2.StaEingabe.InternetAdresseTyp();
            if (ia != null)
            {
                inetAdr.setAdresse(ia.Uri);
            }
            return inetAdr;
        }


        private Talravo.Dortarex.Sta.V2.Typen_Sta.JustizAktenzeichenTyp CreateJustizAktenzeichen(string gz)
        {
            Talravo.Dortarex.Sta.V2.Typen_Sta.JustizAktenzeichenTyp dortarex = null;
            Match match = JustizAktenzeichenPattern.Match(gz);
            if (match.Success && match.Groups.Count >= 6)
            {
                string ds = match.Groups[1].Value;
                int gab;
                string gat = match.Groups[3].Value.ToUpper();
                ulong az;
                ushort jahr;
                // All three numeric groups must parse, otherwise the method returns null. For text
                // that has matched, only Aktenzahl can fail, when its digits exceed the ulong
                // range; a three-digit department always fits an int and a four-digit year always
                // fits a ushort.
                if (Int32.TryParse(match.Groups[2].Value, out gab) &&
                    UInt64.TryParse(match.Groups[4].Value, out az) &&
                    UInt16.TryParse(match.Groups[5].Value, out jahr)
                   )
                {
                    dortarex = new Talravo.Dortarex.Sta.V2.Typen_Sta.JustizAktenzeichenTyp();
                    dortarex.setDienststelle(Talravo.Dortarex.Sta.V2.Typen_Sta.DienststellenTyp.validate(ds));
                    // The department is zero-padded to three places, so "7" becomes "007"; the
                    // letters were upper-cased above, so "ab" is validated as "AB".
                    dortarex.setGeschaeftsabteilung(gab.ToString("D3"));
                    dortarex.setGattung(Talravo.Dortarex.Sta.V2.Typen_Sta.Gattung.validate(gat));
                    dortarex.setAktenzahl(az);
                    dortarex.setJahr(jahr);
                    // Group 6 is empty when no trailing letter was given, so Pruefzeichen is set
                    // only for a letter such as "x".
                    if (match.Groups.Count >= 7 && match.Groups[6].Length >= 1)
                    {
                        dortarex.setPruefzeichen(match.Groups[6].Value);
                    }
                }
            }
            return dortarex;
        }

        private Talravo.Dortarex.Sta.V2.StaEingabe.VorbringenTyp CreateVorbringen(string txt)
        {
            Talravo.Dortarex.Sta.V2.StaEingabe.VorbringenTyp dortarex = new Talravo.Dortarex.Sta.V2.StaEingabe.VorbringenTyp();
            // Splits on line feeds, carriage returns, form feeds and vertical tabs and drops empty
            // pieces, so "A\r\n\r\nB" becomes the two paragraphs "A" and "B". A line holding only
            // spaces still becomes a paragraph.
            string[] paras = txt.Split(new char[] { '\n', '\r', '\f', '\v' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string p in paras)
            {
                dortarex.P.Add(CommonMethods.Unescape(p));
            }
            return dortarex;
        }
    }
}
