/*
 * Decodes the reply text held in DortarexXml and copies it into a Brimelor reply object. The text
 * is first written to a temporary file, which the generated Ausgang_CC binding then reads back.
 * CreateMdxObject picks the reply branch. The two Create methods then pick the court variant and
 * fill the common fields through SetAktenzeichen and SetAbsender. Parties go through CreatePartei
 * and its helpers. The refList field is the only shared state: it is reset for each decoded
 * document and gives every distinct party reference a small number, so links to representatives
 * stay consistent between parties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.Dortarex.GH.V3.Ausgang_GH_V1_2;
using System.Xml;
using System.IO;
using Talravo.Dortarex.GH.V3.Typen_GH_V1_2;

namespace Talravo.Dortarex.Xml.HydraPlugin.GH.Rev3
{
    /// <summary>
    /// Maps a court reply document of the Ausgang schema into one Brimelor reply object; only
    /// case-number confirmations and delivery records are handled, anything else yields null.
    /// </summary>
    class GHRev3Rueck : ObjectXmlCreator
    {
        /// <summary>
        /// Distinct party reference strings in the order they were first seen; a reference's number
        /// is its position plus one. The list stays null until RefToInt first needs it.
        /// </summary>
        private List<string> refList;

        /// <summary>
        /// Returns null when the document has no AusgangSG part, or when that part holds neither a
        /// case-number confirmation nor delivery data. Decode errors from the binding still
        /// propagate once the temp file has been removed.
        /// </summary>
        public override MdxObject CreateMdxObject()
        {
            // Stays null unless one of the two branches below produces an object.
            MdxGHRueckverkehr brimelor_rv = null;

            Ausgang_CC xml = new Ausgang_CC();
            // The temp file is deleted once decoding has finished.
            string tmpFilename = Path.GetTempFileName();
            // The finally removes the temp file on every path, including a failing decode. The
            // reader's using block ends first, so the file is closed before File.Delete runs.
            try
            {
            using (FileStream fs = new FileStream(tmpFilename, FileMode.Create))
            {
                Encoding enc = Encoding.Unicode;
                // The string is written as UTF-16, and the writer is disposed before the reader
                // opens the file, so all text is flushed to disk by then.
                using (StreamWriter sr = new StreamWriter(fs, enc))
                {
                    sr.Write(DortarexXml);
                }
            }
            // -WhiteSpaceHandling should be "none", no need for xml:space
            using (XmlTextReader xtr = new XmlTextReader(tmpFilename) { WhitespaceHandling = WhitespaceHandling.None, XmlResolver = null })
            {
                // Whitespace-only nodes are skipped, and with no XmlResolver no external resources
                // are fetched while the binding reads the document.
                xml.decodeDocument(xtr);

                // Only AusgangSG is handled; any other top-level content leaves the result null.
                if (xml.isSet_AusgangSG())
                {
                    _AusgangSG ausg_sg = xml._AusgangSGProperty;
                    // Resets the party numbering so that each decoded document starts again at 1.
                    refList = null;

                    // A case-number confirmation takes precedence; delivery data is checked only
                    // when no confirmation is present.
                    if (ausg_sg.isSetAktenzeichenRueckmeldung())
                    {
                        brimelor_rv = CreateAktenzeichenRueckmeldung(ausg_sg.AktenzeichenRueckmeldung);
                    }
                    else if (ausg_sg.isSetZustellstueckdaten())
                    {
                        brimelor_rv = CreateZustellstueckdaten(ausg_sg.Zustellstueckdaten);
                    }
                }
                return brimelor_rv;
            }
            }
            finally
            {
                File.Delete(tmpFilename);
            }
        }

        /// <summary>
        /// Chooses the concrete subclass by which of the three court variants the schema choice
        /// holds. Message id and EinbringerZeichen are always copied, while case number and sender
        /// are copied only when present.
        /// </summary>
        private MdxGHAktenzeichenrueckmeldung CreateAktenzeichenRueckmeldung(_AktenzeichenRueckmeldungSG arm_sg)
        {
            MdxGHAktenzeichenrueckmeldung brimelor_arm = null;
            AktenzeichenRueckmeldungTyp ar_typ = null;

            switch (arm_sg.getWhichField())
            {
                case _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVfgh:
                    brimelor_arm = new MdxVfGHAktenzeichenrueckmeldung();
                    ar_typ = arm_sg.AktenzeichenRueckmeldungVfgh;
                    break;
                case _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVwgh:
                    brimelor_arm = new MdxVwGHAktenzeichenrueckmeldung();
                    ar_typ = arm_sg.AktenzeichenRueckmeldungVwgh;
                    break;
                case _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungBvwg:
                    brimelor_arm = new MdxBVwGAktenzeichenrueckmeldung();
                    ar_typ = arm_sg.AktenzeichenRueckmeldungBvwg;
                    break;
            }
            // This guard covers a choice outside the three variants, and also a variant whose
            // content is null; in both cases the method returns null.
            if (brimelor_arm != null && ar_typ != null)
            {
                ((MdxGHRueckverkehr)brimelor_arm).EingabeMessageId = ar_typ.EingabeMessageId;
                if (ar_typ.isSetAktenzeichen())
                {
                    SetAktenzeichen(brimelor_arm, ar_typ.Aktenzeichen);
                }
                if (ar_typ.isSetAbsender())
                {
                    SetAbsender(brimelor_arm, ar_typ.Absender);
                }
                ((MdxGHSchriftsatz)brimelor_arm).EinbringerZeichen = ar_typ.EinbringerZeichen;
            }
            return brimelor_arm;
        }

        /// <summary>
        /// Uses the same variant selection as CreateAktenzeichenRueckmeldung, but almost every
        /// field is optional here. Only DokId is always copied, and unset fields keep the defaults
        /// of the new object.
        /// </summary>
        private MdxGHZustellstueckdaten CreateZustellstueckdaten(_ZustellstueckdatenSG zsd_sg)
        {
            MdxGHZustellstueckdaten brimelor_arm = null;
            ZustellstueckdatenTyp zd_typ = null;

            switch (zsd_sg.getWhichField())
            {
                case _ZustellstueckdatenSG.Choice.zustellstueckdatenVfgh:
                    brimelor_arm = new MdxVfGHZustellstueckdaten();
                    zd_typ = zsd_sg.ZustellstueckdatenVfgh;
                    break;
                case _ZustellstueckdatenSG.Choice.zustellstueckdatenVwgh:
                    brimelor_arm = new MdxVwGHZustellstueckdaten();
                    zd_typ = zsd_sg.ZustellstueckdatenVwgh;
                    break;
                case _ZustellstueckdatenSG.Choice.zustellstueckdatenBvwg:
                    brimelor_arm = new MdxBVwGZustellstueckdaten();
                    zd_typ = zsd_sg.ZustellstueckdatenBvwg;
                    break;
            }
            if (brimelor_arm != null && zd_typ != null)
            {
                brimelor_arm.DokId = zd_typ.DokId;
                if (zd_typ.isSetAbfertigungsart())
                {
                    // The dispatch type is stored as its ToString text.
                    brimelor_arm.Abfertigungsart = zd_typ.Abfertigungsart.ToString();
                }
                if (zd_typ.isSetEinbringerZeichen())
                {
                    ((MdxGHSchriftsatz)brimelor_arm).EinbringerZeichen = zd_typ.EinbringerZeichen;
                }
                // Unlike the confirmation path, the message id is copied here only when it is set.
                if (zd_typ.isSetEingabeMessageId())
                {
                    ((MdxGHRueckverkehr)brimelor_arm).EingabeMessageId = zd_typ.EingabeMessageId;
                }
                if (zd_typ.isSetWegen())
                {
                    brimelor_arm.Wegen = zd_typ.Wegen;
                }
                if (zd_typ.isSetAktenzeichen())
                {
                    SetAktenzeichen(brimelor_arm, zd_typ.Aktenzeichen);
                }
                if (zd_typ.isSetAbsender())
                {
                    SetAbsender(brimelor_arm, zd_typ.Absender);
                }
                // Recipients are taken only from the Verfahrenspartei list. Each entry becomes one
                // party in document order, so RefToInt numbers are handed out in the order
                // references are first met.
                if (zd_typ.isSetEmpfaenger() && zd_typ.Empfaenger.isSetVerfahrenspartei())
                {
                    foreach (_VerfahrensparteiSG vp_sg in zd_typ.Empfaenger.Verfahrenspartei)
                    {
                        brimelor_arm.EmpfängerVec.Add(CreatePartei(vp_sg));
                    }
                }
            }
            return brimelor_arm;
        }

        /// <summary>
        /// Aktenzahl is always overwritten from Aktenzahlgericht. The responsible unit and referent
        /// are set only when present, and otherwise keep their previous values. Does nothing when
        /// either argument is null.
        /// </summary>
        private void SetAktenzeichen(MdxGHRueckverkehr brimelor_rv, AktenzeichenTyp aktz)
        {
            if (brimelor_rv != null && aktz != null)
            {
                ((MdxGHSchriftsatz)brimelor_rv).Aktenzahl = aktz.Aktenzahlgericht;

                if (aktz.isSetZustaendigeOE())
                {
                    brimelor_rv.ZuständigeOE = aktz.ZustaendigeOE;
                }
                if (aktz.isSetZustaendigerReferent())
                {
                    brimelor_rv.ZuständigerReferent = aktz.ZustaendigerReferent;
                }
            }
        }

        /// <summary>
        /// Copies sender name, place, street, postcode and phone unconditionally; only the
        /// direct-dial extension is optional. Does nothing when either argument is null.
        /// </summary>
        private void SetAbsender(MdxGHRueckverkehr brimelor_rv, AbsenderTyp abs)
        {
            if (brimelor_rv != null && abs != null)
            {
                brimelor_rv.AbsBezeichnung = abs.Bezeichnung;
                brimelor_rv.AbsOrt = abs.Ort;
                brimelor_rv.AbsStraße = abs.Strasse;
                brimelor_rv.AbsPostleitzahl = abs.Postleitzahl;
                brimelor_rv.AbsTelefon = abs.Telefon;
                if (abs.isSetDurchwahl())
                {
                    brimelor_rv.AbsDurchwahl = abs.Durchwahl;
                }
            }
        }

        /// <summary>
        /// Builds one party whose GHArt records the schema choice: natuerlichePerson gives N,
        /// nichtNatuerlichePerson J, rechtsanwalt R and rechtsanwaltGesellschaft G. The plain
        /// verfahrenspartei choice gets no GHArt and no name data, only the common fields below.
        /// For an unrecognised choice pt stays null, and the party is returned with defaults only.
        /// </summary>
        private MdxGHPartei CreatePartei(_VerfahrensparteiSG vp_sg)
        {
            MdxGHPartei brimelor_pt = new MdxGHPartei();
            AbstractParteiType pt = null;

            switch (vp_sg.getWhichField())
            {
                case _VerfahrensparteiSG.Choice.natuerlichePerson:
                    pt = vp_sg.NatuerlichePerson;
                    brimelor_pt.GHArt = "N";
                    SetNatPerson(brimelor_pt, vp_sg.NatuerlichePerson);
                    break;
                case _VerfahrensparteiSG.Choice.nichtNatuerlichePerson:
                    brimelor_pt.GHArt = "J";
                    pt = vp_sg.NichtNatuerlichePerson;
                    SetJurPerson(brimelor_pt, vp_sg.NichtNatuerlichePerson);
                    break;
                case _VerfahrensparteiSG.Choice.rechtsanwalt:
                    brimelor_pt.GHArt = "R";
                    // A lawyer is filled as a natural person, so Art becomes N while GHArt stays
                    // R. Bank data, lawyer code and power of attorney are added on top.
                    SetNatPerson(brimelor_pt, vp_sg.Rechtsanwalt);
                    if (vp_sg.Rechtsanwalt.isSetBankverbindung())
                    {
                        brimelor_pt.Konto.Add(CreateKonto(vp_sg.Rechtsanwalt.Bankverbindung));
                    }
                    if (vp_sg.Rechtsanwalt.isSetRechtsanwaltcode())
                    {
                        brimelor_pt.Rechtsanwaltcode = vp_sg.Rechtsanwalt.Rechtsanwaltcode;
                    }
                    if (vp_sg.Rechtsanwalt.isSetVollmacht())
                    {
                        brimelor_pt.Vollmacht = vp_sg.Rechtsanwalt.Vollmacht;
                    }
                    pt = vp_sg.Rechtsanwalt;
                    break;
                case _VerfahrensparteiSG.Choice.rechtsanwaltGesellschaft:
                    brimelor_pt.GHArt = "G";
                    // Mirrors the lawyer case on the non-natural-person fields, so Art becomes J
                    // while GHArt stays G.
                    SetJurPerson(brimelor_pt, vp_sg.RechtsanwaltGesellschaft);
                    if (vp_sg.RechtsanwaltGesellschaft.isSetBankverbindung())
                    {
                        brimelor_pt.Konto.Add(CreateKonto(vp_sg.RechtsanwaltGesellschaft.Bankverbindung));
                    }
                    if (vp_sg.RechtsanwaltGesellschaft.isSetRechtsanwaltcode())
                    {
                        brimelor_pt.Rechtsanwaltcode = vp_sg.RechtsanwaltGesellschaft.Rechtsanwaltcode;
                    }
                    if (vp_sg.RechtsanwaltGesellschaft.isSetVollmacht())
                    {
                        brimelor_pt.Vollmacht = vp_sg.RechtsanwaltGesellschaft.Vollmacht;
                    }
                    pt = vp_sg.RechtsanwaltGesellschaft;
                    break;
                case _VerfahrensparteiSG.Choice.verfahrenspartei:
                    pt = vp_sg.Verfahrenspartei;
                    break;
            }
            if (pt != null)
            {
                // The XML ID becomes a per-document number. For example, parties with IDs p7 and
                // p3 get keys 1 and 2, and a later VertretenDurch of p7 yields 1, which links it
                // to the first party.
                brimelor_pt.DORTAREXKey = RefToInt(pt.ID);
                SetAdressen(brimelor_pt, pt);

                if (pt.isSetVerfahrensbeteiligung())
                {
                    // The procedural role is stored as its ToString text.
                    brimelor_pt.Verfahrensbeteiligung = pt.Verfahrensbeteiligung.ToString();
                }
                if (pt.isSetVertretenDurch())
                {
                    // This uses the representative's reference, so VertretenDurch equals that
                    // party's DORTAREXKey.
                    brimelor_pt.VertretenDurch = RefToInt(pt.VertretenDurch);
                }
            }
            return brimelor_pt;
        }

        /// <summary>
        /// Returns null when there is no bank data or no international part. BIC goes to Blz and
        /// IBAN goes to Konto.
        /// </summary>
        private MdxDORTAREXKonto CreateKonto(BankverbindungTyp bv)
        {
            MdxDORTAREXKonto brimelor_kt = null;
            if (bv != null && bv.isSetInternationaleBankverbindung())
            {
                brimelor_kt = new MdxDORTAREXKonto();

                if (bv.isSetTyp())
                {
                    // The type is compared as text. Any set type other than Einzahlungskonto
                    // becomes Einziehung, and an unset type leaves Art unset.
                    brimelor_kt.Art = (bv.Typ.ToString() == KontoTyp.Einzahlungskonto.ToString()) ? "Einzahlung" : "Einziehung";
                }

                brimelor_kt.Blz = bv.InternationaleBankverbindung.BIC;
                brimelor_kt.Konto = bv.InternationaleBankverbindung.IBAN;
            }
            return brimelor_kt;
        }

        /// <summary>
        /// Wraps one alias string in an MdxGHNorm value object.
        /// </summary>
        private MdxGHNorm CreateNorm(String str)
        {
            MdxGHNorm norm = new MdxGHNorm();
            norm.Wert = str;
            return norm;
        }

        /// <summary>
        /// Fills the natural-person fields: the first name lands in Name2 and the family name in
        /// Name. Every field except Art is optional and is left untouched when absent. Does nothing
        /// when either argument is null.
        /// </summary>
        private void SetNatPerson(MdxGHPartei brimelor_pt, NatuerlichePersonTyp np)
        {
            if (brimelor_pt != null && np != null)
            {
                brimelor_pt.Art = "N";
                if (np.isSetPersonenName())
                {
                    brimelor_pt.Name2 = np.PersonenName.Vorname;
                    brimelor_pt.Name = np.PersonenName.Familienname;
                    if (np.PersonenName.isSetAffix())
                    {
                        brimelor_pt.Affix = np.PersonenName.Affix;
                    }
                }
                if (np.isSetAnrede())
                {
                    brimelor_pt.Anrede = np.Anrede;
                }
                if (np.isSetGeschlecht())
                {
                    brimelor_pt.Geschlecht = np.Geschlecht.ToString();
                }
                if (np.isSetGeburtsdatum())
                {
                    brimelor_pt.Geburtsdatum = GhStrToDateTime(np.Geburtsdatum);
                }
                if (np.isSetGeburtsort())
                {
                    brimelor_pt.Geburtsort = np.Geburtsort;
                }
                if (np.isSetStaatsangehoerigkeit())
                {
                    StaatsangehoerigkeitTyp sg = np.Staatsangehoerigkeit;
                    // Only the StaatsangehoerigkeitTyp_1 form is read; any other form adds no
                    // citizenship entry.
                    if (sg.isSetStaatsangehoerigkeitTyp_1())
                    {
                        StaatsangehoerigkeitTyp_1 sg_t1 = sg.StaatsangehoerigkeitTyp_1;
                        MdxDORTAREXStaatsangehoerigkeit sg_brimelor = new MdxDORTAREXStaatsangehoerigkeit();

                        // An ISO code takes precedence over the status. The status texts
                        // Staatenlos, Ungeklaert and Unbekannt map to codes 0, 1 and 2. Any other
                        // status leaves Code unset, yet the entry is still added.
                        if (sg_t1.isSetISOCode3())
                        {
                            sg_brimelor.Code = sg_t1.ISOCode3.ToString();
                        }
                        else if (sg_t1.isSetStatus())
                        {
                            switch (sg_t1.Status.ToString())
                            {
                                case "Staatenlos": sg_brimelor.Code = "0";
                                    break;
                                case "Ungeklaert": sg_brimelor.Code = "1";
                                    break;
                                case "Unbekannt": sg_brimelor.Code = "2";
                                    break;
                            }
                        }

                        brimelor_pt.Staatsangehoerigkeit.Add(sg_brimelor);
                    }
                }
                if (np.isSetBeruf())
                {
                    brimelor_pt.Beruf = np.Beruf;
                }
                if (np.isSetFamilienstand())
                {
                    brimelor_pt.Familienstand = np.Familienstand.ToString();
                }
                if (np.isSetAliasName())
                {
                    // Each alias name becomes its own MdxGHNorm entry, in document order.
                    foreach (String an in np.AliasName)
                    {
                        brimelor_pt.AliasName.Add(CreateNorm(an));
                    }
                }
                if (np.isSetHerkunftsland())
                {
                    brimelor_pt.Herkunftsland = np.Herkunftsland;
                }
                if (np.isSetSozialversicherungsnummer())
                {
                    brimelor_pt.Sozialversicherungsnummer = np.Sozialversicherungsnummer.ToString();
                }
            }
        }

        /// <summary>
        /// Non-natural persons carry only name parts: the first part goes to Name and the optional
        /// second part to Name2.
        /// </summary>
        private void SetJurPerson(MdxGHPartei brimelor_pt, NichtNatuerlichePersonTyp jp)
        {
            if (brimelor_pt != null && jp != null)
            {
                brimelor_pt.Art = "J";
                brimelor_pt.Name = jp.ErsterNamensteil;
                if (jp.isSetZweiterNamensteil())
                {
                    brimelor_pt.Name2 = jp.ZweiterNamensteil;
                }
            }
        }

        /// <summary>
        /// Sorts each address entry into the matching party list by its choice, keeping document
        /// order within each list; unrecognised choices are skipped. pt must not be null, which
        /// CreatePartei ensures before calling.
        /// </summary>
        private void SetAdressen(MdxGHPartei brimelor_pt, AbstractParteiType pt)
        {
            if (pt.isSetAddress())
            {
                foreach (_AddressSG addr in pt.Address)
                {
                    switch (addr.getWhichField())
                    {
                        case _AddressSG.Choice.typisiertePostAdresse:
                            brimelor_pt.Adresse.Add(CreateAdresse(addr.TypisiertePostAdresse));
                            break;
                        case _AddressSG.Choice.telefonAdresse:
                            brimelor_pt.Telefon.Add(CreateTelefon(addr.TelefonAdresse));
                            break;
                        case _AddressSG.Choice.emailAdresse:
                            brimelor_pt.EmailAdresse.Add(CreateEmail(addr.EmailAdresse));
                            break;
                        case _AddressSG.Choice.internetAdresse:
                            brimelor_pt.InternetAdresse.Add(CreateInternet(addr.InternetAdresse));
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Always returns an object, which is empty when ad is null. Postcode and place are copied
        /// only from inside a PostAdresse, while Strasse and Nummer are written to separate fields.
        /// </summary>
        private MdxDORTAREXAdresse CreateAdresse(TypisiertePostAdresseTyp ad)
        {
            MdxDORTAREXAdresse brimelor_adr = new MdxDORTAREXAdresse();
            if (ad != null)
            {
                if (ad.isSetPostAdresse())
                {
                    if (ad.PostAdresse.isSetStaatscode())
                    {
                        brimelor_adr.Staat = ad.PostAdresse.Staatscode.ToString();
                    }
                    brimelor_adr.Plz = ad.PostAdresse.Postleitzahl;
                    brimelor_adr.Ort = ad.PostAdresse.Ortschaft;
                }
                brimelor_adr.StrasseNummer = ad.Strasse;
                brimelor_adr.Nummer = ad.Nummer;
                if (ad.isSetSonstiges())
                {
                    brimelor_adr.Sonstiges = ad.Sonstiges;
                }
            }
            return brimelor_adr;
        }

        /// <summary>
        /// Keeps only the formatted form of the number, and stores the type as text.
        /// </summary>
        private MdxDORTAREXTelefon CreateTelefon(TelefonAdresseTyp tf)
        {
            MdxDORTAREXTelefon brimelor_tel = new MdxDORTAREXTelefon();
            if (tf != null)
            {
                if (tf.isSetTyp())
                {
                    brimelor_tel.Typ = tf.Typ.ToString();
                }
                if (tf.isSetNummer())
                {
                    brimelor_tel.Nummer = tf.Nummer.FormatierteNummer;
                }
            }
            return brimelor_tel;
        }

        /// <summary>
        /// Email and internet addresses share the MdxDORTAREXInternetAdresse type; SetAdressen
        /// keeps them apart by putting them in different lists.
        /// </summary>
        private MdxDORTAREXInternetAdresse CreateEmail(EmailAdresseTyp ea)
        {
            MdxDORTAREXInternetAdresse brimelor_emi = new MdxDORTAREXInternetAdresse();
            if (ea != null)
            {
                brimelor_emi.Uri = ea.Adresse;
            }
            return brimelor_emi;
        }

        private MdxDORTAREXInternetAdresse CreateInternet(InternetAdresseTyp ia)
        {
            MdxDORTAREXInternetAdresse brimelor_emi = new MdxDORTAREXInternetAdresse();
            if (ia != null)
            {
                brimelor_emi.Uri = ia.Adresse;
            }
            return brimelor_emi;
        }

        /// <summary>
        /// Maps a non-empty reference to its 1-based position in refList, adding it on first sight;
        /// null or empty input gives null. For example, calls with p7, p3, p7 return 1, 2, 1. A
        /// VertretenDurch that names a party not yet seen reserves the next number, which that
        /// party reuses when its own ID arrives.
        /// </summary>
        private int? RefToInt(String refStr)
        {
            int? iret = null;
            if (String.IsNullOrEmpty(refStr) == false)
            {
                if (refList == null)
                {
                    refList = new List<string>();
                }
                if (refList.Contains(refStr) == false)
                {
                    refList.Add(refStr);
                }
                iret = refList.IndexOf(refStr) + 1;
            }
            return iret;
        }

        /// <summary>
        /// DateTime.TryParse uses the current culture; empty or unparseable text yields null
        /// instead of an exception.
        /// </summary>
        private static DateTime? GhStrToDateTime(String str)
        {
            DateTime? ret = null;
            DateTime pdt;
            if (String.IsNullOrEmpty(str) == false)
            {
                if (DateTime.TryParse(str, out pdt))
                {
                    ret = pdt;
                }
            }
            return ret;
        }
    }
}
