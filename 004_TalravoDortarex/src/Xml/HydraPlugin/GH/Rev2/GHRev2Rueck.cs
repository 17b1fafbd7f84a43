/*
 * Builds an MdxGHRueckverkehr from the Ausgang_CC document in DortarexXml: either an Aktenzeichen
 * reply or Zustellstueckdaten, each as a VfGH, VwGH or BVwG subclass picked from the XML choice.
 * CreateMdxObject writes the XML to a UTF-16 temporary file, decodes it with whitespace dropped
 * and no resolver, dispatches to one Create method and deletes the file. The helpers copy case
 * number and sender onto the shared base type, and for delivery data map each recipient party with
 * names, addresses, accounts and citizenships. Party IDs and VertretenDurch references become
 * small integer keys through refList, which CreateMdxObject clears per document.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Talravo.ObjectTransfer.MeltaNia;
using RemObjects.Hydra;

namespace Talravo.Dortarex.Xml.HydraPlugin.GH.Rev2
{
    using Dortarex.Xml;

    using Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2;
    using Talravo.Dortarex.GH.V2.Typen_GH_V1_2;

    class GHRev2Rueck : ObjectXmlCreator
    {
        /// <summary>
        /// IDs met so far in the current document, in first-seen order; a key is the 1-based
        /// position in this list. RefToInt creates it on demand and CreateMdxObject clears it.
        /// </summary>
        private List<string> refList;

        /// <summary>
        /// Returns null when the document has no _AusgangSG or holds neither an
        /// AktenzeichenRueckmeldung nor Zustellstueckdaten; if both are set, only the
        /// AktenzeichenRueckmeldung is used.
        /// </summary>
        public override MdxObject CreateMdxObject()
        {
            MdxGHRueckverkehr _objRueck = null;
            Ausgang_CC _cc = new Ausgang_CC();
            string tmpPath = System.IO.Path.GetTempFileName();

            using (FileStream fs = new FileStream(tmpPath, FileMode.Create)) {
                Encoding encoding = Encoding.Unicode;
                using (StreamWriter sw = new StreamWriter(fs, encoding)) {
                    sw.Write(this.DortarexXml);
                }
            }

            using (XmlTextReader reader = new XmlTextReader(tmpPath) { WhitespaceHandling = WhitespaceHandling.None, XmlResolver = null })
            {
                _cc.decodeDocument(reader);
                if (_cc.isSet_AusgangSG())
                {
                    _AusgangSG _asSg = _cc._AusgangSGProperty;
                    // Clearing the list makes each document's keys start at 1; without it, a
                    // second call on the same instance would continue numbering from the previous
                    // document's IDs.
                    this.refList = null;
                    if (_asSg.isSetAktenzeichenRueckmeldung())
                        _objRueck = CreateAktenzeichenRueckmeldung(_asSg.AktenzeichenRueckmeldung);
                    else if (_asSg.isSetZustellstueckdaten()) 
                        _objRueck = CreateZustellstueckdaten(_asSg.Zustellstueckdaten);
                }
            }
            System.IO.File.Delete(tmpPath);
            return _objRueck;
        }

        /// <summary>
        /// Picks the court-specific subclass and its payload from the choice; a choice outside the
        /// three known ones leaves both null, so the method returns null.
        /// </summary>
        private MdxGHAktenzeichenrueckmeldung CreateAktenzeichenRueckmeldung(_AktenzeichenRueckmeldungSG arm_sg)
        {
            MdxGHAktenzeichenrueckmeldung _objArmVfGh = null;
            AktenzeichenRueckmeldungTyp _arm = null;

            switch (arm_sg.getWhichField())
            {
                case _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVfgh:
                    _objArmVfGh = new MdxVfGHAktenzeichenrueckmeldung();
                    _arm = arm_sg.AktenzeichenRueckmeldungVfgh;
                    break;
                case _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVwgh:
                    _objArmVfGh = new MdxVwGHAktenzeichenrueckmeldung();
                    _arm = arm_sg.AktenzeichenRueckmeldungVwgh;
                    break;
                case _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungBvwg:
                    _objArmVfGh = new MdxBVwGAktenzeichenrueckmeldung();
                    _arm = arm_sg.AktenzeichenRueckmeldungBvwg;
                    break;
            }
            if ((_objArmVfGh != null) && (_arm != null))
            {
                // EingabeMessageId and EinbringerZeichen are copied even when empty, while
                // Aktenzeichen and Absender are applied only when present and otherwise keep the
                // new object's defaults.
                _objArmVfGh.EingabeMessageId = _arm.EingabeMessageId;
                if (_arm.isSetAktenzeichen()) this.SetAktenzeichen(_objArmVfGh, _arm.Aktenzeichen);
                if (_arm.isSetAbsender()) this.SetAbsender(_objArmVfGh, _arm.Absender);
                _objArmVfGh.EinbringerZeichen = _arm.EinbringerZeichen;
            }
            return _objArmVfGh;
        }

        /// <summary>
        /// Same choice pattern as CreateAktenzeichenRueckmeldung, returning null for an unknown
        /// choice; DokId is always copied, the other fields only when set.
        /// </summary>
        private MdxGHZustellstueckdaten CreateZustellstueckdaten(_ZustellstueckdatenSG zsd_sg)
        {
            MdxGHZustellstueckdaten _objZstStk = null;
            ZustellstueckdatenTyp _zsd = null;
            switch (zsd_sg.getWhichField())
            {
                case _ZustellstueckdatenSG.Choice.zustellstueckdatenVfgh:
                    _objZstStk = new MdxVfGHZustellstueckdaten();
                    _zsd = zsd_sg.ZustellstueckdatenVfgh;
                    break;
                case _ZustellstueckdatenSG.Choice.zustellstueckdatenVwgh:
                    _objZstStk = new MdxVwGHZustellstueckdaten();
                    _zsd = zsd_sg.ZustellstueckdatenVwgh;
                    break;
                case _ZustellstueckdatenSG.Choice.zustellstueckdatenBvwg:
                    _objZstStk = new MdxBVwGZustellstueckdaten();
                    _zsd = zsd_sg.ZustellstueckdatenBvwg;
                    break;
            }
            if ((_objZstStk != null) && (_zsd != null))
            {
                _objZstStk.DokId = _zsd.DokId;
                if (_zsd.isSetAbfertigungsart()) _objZstStk.Abfertigungsart = _zsd.Abfertigungsart.ToString();
                if (_zsd.isSetEinbringerZeichen()) _objZstStk.EinbringerZeichen = _zsd.EinbringerZeichen;
                if (_zsd.isSetEingabeMessageId()) _objZstStk.EingabeMessageId = _zsd.EingabeMessageId;
                if (_zsd.isSetWegen()) _objZstStk.Wegen = _zsd.Wegen;
                if (_zsd.isSetAktenzeichen()) this.SetAktenzeichen(_objZstStk, _zsd.Aktenzeichen);
                if (_zsd.isSetAbsender()) this.SetAbsender(_objZstStk, _zsd.Absender);
                // Recipients are mapped in document order, and that order fixes the keys RefToInt
                // hands out, because each party's ID and VertretenDurch are numbered as they are
                // met.
                if (_zsd.isSetEmpfaenger() && _zsd.Empfaenger.isSetVerfahrenspartei()) {
                    foreach (_VerfahrensparteiSG _vpsg in _zsd.Empfaenger.Verfahrenspartei) {
                        _objZstStk.EmpfängerVec.Add(this.CreatePartei(_vpsg));
                    }
                }
            }
            return _objZstStk;
        }

        /// <summary>
        /// Does nothing when either argument is null. Aktenzahlgericht is always copied;
        /// ZustaendigeOE and ZustaendigerReferent only when set, so an absent one keeps its earlier
        /// value.
        /// </summary>
        private void SetAktenzeichen(MdxGHRueckverkehr mdx_rv, AktenzeichenTyp aktz)
        {
            if ((mdx_rv != null) && (aktz != null))
            {
                mdx_rv.Aktenzahl = aktz.Aktenzahlgericht; 
                if (aktz.isSetZustaendigeOE()) mdx_rv.ZuständigeOE = aktz.ZustaendigeOE;
                if (aktz.isSetZustaendigerReferent()) mdx_rv.ZuständigerReferent = aktz.ZustaendigerReferent;
            }
        }

        /// <summary>
        /// Copies the sender's name, place, street, postcode and phone unconditionally, Durchwahl
        /// only when set; a null argument changes nothing.
        /// </summary>
        private void SetAbsender(MdxGHRueckverkehr mdx_rv, AbsenderTyp abs)
        {
            if ((mdx_rv != null) && (abs != null))
            {
                mdx_rv.AbsBezeichnung = abs.Bezeichnung;
                mdx_rv.AbsOrt = abs.Ort;
                mdx_rv.AbsStraße = abs.Strasse;
                mdx_rv.AbsPostleitzahl = abs.Postleitzahl;
                mdx_rv.AbsTelefon = abs.Telefon;
                if (abs.isSetDurchwahl()) mdx_rv.AbsDurchwahl = abs.Durchwahl;
            }
        }

        /// <summary>
        /// GHArt records the kind of party as N, J, R or G, while Art comes from SetNatPerson or
        /// SetJurPerson, so a Rechtsanwalt gets Art N and a RechtsanwaltGesellschaft Art J. A plain
        /// verfahrenspartei gets neither field, only key, addresses and references; an unknown
        /// choice leaves _pt null and returns an empty MdxGHPartei without key.
        /// </summary>
        private MdxGHPartei CreatePartei(_VerfahrensparteiSG vp_sg)
        {
            MdxGHPartei _objParGh = new MdxGHPartei();
            AbstractParteiType _pt = null;
            switch (vp_sg.getWhichField())
            {
                case _VerfahrensparteiSG.Choice.natuerlichePerson:
                    _pt = vp_sg.NatuerlichePerson;
                    _objParGh.GHArt = "N";
                    this.SetNatPerson(_objParGh, vp_sg.NatuerlichePerson);
                    break;
                case _VerfahrensparteiSG.Choice.nichtNatuerlichePerson:
                    _objParGh.GHArt = "J";
                    _pt = vp_sg.NichtNatuerlichePerson;
                    this.SetJurPerson(_objParGh, vp_sg.NichtNatuerlichePerson);
                    break;
                // A lawyer is filled as a natural person and also gets account, Rechtsanwaltcode
                // and Vollmacht when present.
                case _VerfahrensparteiSG.Choice.rechtsanwalt:
                    _objParGh.GHArt = "R";
                    this.SetNatPerson(_objParGh, vp_sg.Rechtsanwalt);
                    if (vp_sg.Rechtsanwalt.isSetBankverbindung()) 
                        _objParGh.Konto.Add(this.CreateKonto(vp_sg.Rechtsanwalt.Bankverbindung));
                    if (vp_sg.Rechtsanwalt.isSetRechtsanwaltcode()) _objParGh.Rechtsanwaltcode = vp_sg.Rechtsanwalt.Rechtsanwaltcode;
                    if (vp_sg.Rechtsanwalt.isSetVollmacht()) _objParGh.Vollmacht = vp_sg.Rechtsanwalt.Vollmacht;
                    _pt = vp_sg.Rechtsanwalt;
                    break;
                case _VerfahrensparteiSG.Choice.rechtsanwaltGesellschaft:
                    _objParGh.GHArt = "G";
                    this.SetJurPerson(_objParGh, vp_sg.RechtsanwaltGesellschaft);
                    if (vp_sg.RechtsanwaltGesellschaft.isSetBankverbindung())
                        _objParGh.Konto.Add(this.CreateKonto(vp_sg.RechtsanwaltGesellschaft.Bankverbindung));
                    if (vp_sg.RechtsanwaltGesellschaft.isSetRechtsanwaltcode()) _objParGh.Rechtsanwaltcode = vp_sg.RechtsanwaltGesellschaft.Rechtsanwaltcode;
                    if (vp_sg.RechtsanwaltGesellschaft.isSetVollmacht()) _objParGh.Vollmacht = vp_sg.RechtsanwaltGesellschaft.Vollmacht;
                    _pt = vp_sg.RechtsanwaltGesellschaft;
                    break;
                case _VerfahrensparteiSG.Choice.verfahrenspartei:
                    _pt = vp_sg.Verfahrenspartei;
                    break;
            }
            if (_pt != null)
            {
                // DORTAREXKey is the party's position in refList, not the raw ID; a missing ID gives
                // null.
                _objParGh.DORTAREXKey = this.RefToInt(_pt.ID);
                this.SetAdressen(_objParGh, _pt);
                if (_pt.isSetVerfahrensbeteiligung()) _objParGh.Verfahrensbeteiligung = _pt.Verfahrensbeteiligung.ToString();
                // VertretenDurch is the key of the representative party referenced by the party,
                // numbered through the same refList.
                if (_pt.isSetVertretenDurch()) _objParGh.VertretenDurch = this.RefToInt(_pt.VertretenDurch);
            }
            return _objParGh;
        }

        /// <summary>
        /// Returns null unless an international bank connection is present. BIC goes to Blz and
        /// IBAN to Konto; Art is Einzahlung when Typ names the same member as
        /// KontoTyp.Einzahlungskonto and Einziehung for any other set type, and stays unset when
        /// Typ is absent.
        /// </summary>
        private MdxDORTAREXKonto CreateKonto(BankverbindungTyp bv)
        {
            MdxDORTAREXKonto _objKonto = null;
            if ((bv != null) && bv.isSetInternationaleBankverbindung())
            {
                _objKonto = new MdxDORTAREXKonto();
                if (bv.isSetTyp()) _objKonto.Art = bv.Typ.ToString() == KontoTyp.Einzahlungskonto.ToString() ? "Einzahlung" : "Einziehung";
                _objKonto.Blz = bv.InternationaleBankverbindung.BIC;
                _objKonto.Konto = bv.InternationaleBankverbindung.IBAN;
            }
            return _objKonto;
        }

        /// <summary>
        /// Wraps one alias string so it can be stored in the AliasName list.
        /// </summary>
        private MdxGHNorm CreateNorm(string str)
        {
            return new MdxGHNorm { Wert = str };
        }
        
        private void SetNatPerson(MdxGHPartei mdx_pt, NatuerlichePersonTyp np)
        {
            if ((mdx_pt != null) && (np != null))
            {
                mdx_pt.Art = "N";
                // Vorname is stored in Name2 and Familienname in Name.
                if (np.isSetPersonenName())
                {
                    mdx_pt.Name2 = np.PersonenName.Vorname;
                    mdx_pt.Name = np.PersonenName.Familienname;
                    if (np.PersonenName.isSetAffix()) mdx_pt.Affix = np.PersonenName.Affix;
                }
                if (np.isSetAnrede()) mdx_pt.Anrede = np.Anrede;
                if (np.isSetGeschlecht()) mdx_pt.Geschlecht = np.Geschlecht.ToString();
                // An empty or unparsable Geburtsdatum yields null instead of failing.
                if (np.isSetGeburtsdatum()) mdx_pt.Geburtsdatum = GhStrToDateTime(np.Geburtsdatum);
                if (np.isSetGeburtsort()) mdx_pt.Geburtsort = np.Geburtsort;
                if (np.isSetStaatsangehoerigkeit())
                {
                    var _stang = np.Staatsangehoerigkeit;
                    // Only the StaatsangehoerigkeitTyp_1 form is read. ISOCode3 wins over Status;
                    // otherwise Status maps Staatenlos to 0, Ungeklaert to 1 and Unbekannt to 2,
                    // and any other status leaves Code unset while the entry is still added.
                    if (_stang.isSetStaatsangehoerigkeitTyp_1()) {
                        StaatsangehoerigkeitTyp_1 _styp = _stang.StaatsangehoerigkeitTyp_1;
                        MdxDORTAREXStaatsangehoerigkeit _objSta = new MdxDORTAREXStaatsangehoerigkeit();

                        if (_styp.isSetISOCode3()) _objSta.Code = _styp.ISOCode3.ToString();
                        else if (_styp.isSetStatus()) {
                            switch (_styp.Status.ToString()) {
                                case "Staatenlos": _objSta.Code = "0"; break;
                                case "Ungeklaert": _objSta.Code = "1"; break;
                                case "Unbekannt": _objSta.Code = "2"; break;
                            }
                        }
                        mdx_pt.Staatsangehoerigkeit.Add(_objSta);

                    }
                }
                if (np.isSetBeruf()) mdx_pt.Beruf = np.Beruf;
                if (np.isSetFamilienstand()) mdx_pt.Familienstand = np.Familienstand.ToString();
                if (np.isSetAliasName()) {
                    foreach (string _alias in np.AliasName) {
                        mdx_pt.AliasName.Add(this.CreateNorm(_alias));
                    }
                }
                if (np.isSetHerkunftsland()) mdx_pt.Herkunftsland = np.Herkunftsland;
                if (np.isSetSozialversicherungsnummer()) mdx_pt.Sozialversicherungsnummer = np.Sozialversicherungsnummer.ToString();
            }
        }
        
        /// <summary>
        /// Sets Art J, takes ErsterNamensteil as Name and, when present, ZweiterNamensteil as
        /// Name2; a null argument changes nothing.
        /// </summary>
        private void SetJurPerson(MdxGHPartei mdx_pt, NichtNatuerlichePersonTyp jp)
        {
            if ((mdx_pt != null) && (jp != null))
            {
                mdx_pt.Art = "J";
                mdx_pt.Name = jp.ErsterNamensteil;
                if (jp.isSetZweiterNamensteil()) mdx_pt.Name2 = jp.ZweiterNamensteil;
            }
        }

        private void SetAdressen(MdxGHPartei mdx_pt, AbstractParteiType pt)
        {
            // Each address choice goes to its own list; email and internet addresses both become
            // MdxDORTAREXInternetAdresse.
            if (pt.isSetAddress()) {
                foreach (_AddressSG _asg in pt.Address) {
                    // Entries keep their document order within each list; a choice outside these
                    // four is skipped.
                    switch (_asg.getWhichField()) {
                        case _AddressSG.Choice.typisiertePostAdresse:
                            mdx_pt.Adresse.Add(this.CreateAdresse(_asg.TypisiertePostAdresse));
                            break;
                        case _AddressSG.Choice.telefonAdresse:
                            mdx_pt.Telefon.Add(this.CreateTelefon(_asg.TelefonAdresse));
                            break;
                        case _AddressSG.Choice.emailAdresse:
                            mdx_pt.EmailAdresse.Add(this.CreateEmail(_asg.EmailAdresse));
                            break;
                        case _AddressSG.Choice.internetAdresse:
                            mdx_pt.InternetAdresse.Add(this.CreateInternet(_asg.InternetAdresse));
                            break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Always returns an object, empty for null input. Staat, Plz and Ort come only from a
        /// present PostAdresse, Staat only when its Staatscode is set; Strasse is stored in
        /// StrasseNummer with Nummer kept apart.
        /// </summary>
        private MdxDORTAREXAdresse CreateAdresse (TypisiertePostAdresseTyp ad)
        {           
            MdxDORTAREXAdresse _objAdr = new MdxDORTAREXAdresse();
            if (ad != null)
            {
                if (ad.isSetPostAdresse())
                {
                    if (ad.PostAdresse.isSetStaatscode()) _objAdr.Staat = ad.PostAdresse.Staatscode.ToString();
                    _objAdr.Plz = ad.PostAdresse.Postleitzahl;
                    _objAdr.Ort = ad.PostAdresse.Ortschaft;
                }
                _objAdr.StrasseNummer = ad.Strasse;
                _objAdr.Nummer = ad.Nummer;
                if (ad.isSetSonstiges()) _objAdr.Sonstiges = ad.Sonstiges;
            }
            return _objAdr;
        }
        
        /// <summary>
        /// Returns an empty object for null input; the stored number is the FormatierteNummer text.
        /// </summary>
        private MdxDORTAREXTelefon CreateTelefon(TelefonAdresseTyp tf)
        {
            MdxDORTAREXTelefon _objTel = new MdxDORTAREXTelefon();
            if (tf != null)
            {
                if (tf.isSetTyp()) _objTel.Typ = tf.Typ.ToString();
                if (tf.isSetNummer()) _objTel.Nummer = tf.Nummer.FormatierteNummer;
            }
            return _objTel;
        }
        
        /// <summary>
        /// Email and internet addresses both end up as a Uri on MdxDORTAREXInternetAdresse; null
        /// input gives an object without Uri.
        /// </summary>
        private MdxDORTAREXInternetAdresse CreateEmail(EmailAdresseTyp ea)
        {
            MdxDORTAREXInternetAdresse _objEmail = new MdxDORTAREXInternetAdresse();
            if (ea != null) _objEmail.Uri = ea.Adresse;
            return _objEmail;
        }
        
        private MdxDORTAREXInternetAdresse CreateInternet(InternetAdresseTyp ia)
        {
            MdxDORTAREXInternetAdresse _objNet = new MdxDORTAREXInternetAdresse();
            if (ia != null) _objNet.Uri = ia.Adresse;
            return _objNet;
        }

        /// <summary>
        /// Numbers IDs by first appearance, starting at 1; the same ID gets the same number within
        /// one document, and null or empty gives null. Example: parties p7 then p3, where p7 is
        /// VertretenDurch p3, give p7 key 1, the reference p3 key 2, and the later party p3 also
        /// key 2.
        /// </summary>
        private int? RefToInt(string refStr)
        {
            int? _refInt = null;
            if (!string.IsNullOrEmpty(refStr)) {
                if (refList == null) {
                    refList = new List<string>();
                }

                if (!refList.Contains(refStr))        {
                    refList.Add(refStr);
                }

                _refInt = refList.IndexOf(refStr) + 1;
            }
            return _refInt;
        }

        /// <summary>
        /// Parses with DateTime.TryParse under the current culture; null, empty or unparsable input
        /// gives null.
        /// </summary>
        private static DateTime? GhStrToDateTime(string str)
        {
            DateTime _dtmTimePoint;
            DateTime? _dtmNull = null;
            if (!string.IsNullOrEmpty(str) && (DateTime.TryParse(str, out _dtmTimePoint))) return _dtmTimePoint;
            return _dtmNull;
        }
    }
}
