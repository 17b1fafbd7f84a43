/*
 * Builds the DORTAREX court input (Eingang) XML document for a court outbound object
 * (MdxGHHinverkehr). CreateXml maps the object into the generated CC binding classes and encodes
 * them with the XBinder encoder into an in-memory UTF-16 stream. It then parses that text into an
 * XDocument. The mapping runs from CreateEingang to one factory per party kind. Each factory uses
 * SetCommonParteiData plus the natural-person or non-natural-person helper, and these in turn call
 * the address builders. Null source values are skipped, code strings go through the generated
 * validate methods, dates become yyyy-MM-dd strings, and party keys become IDnnnnnn references
 * that VertretenDurch can point to.
 */
using System;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.IO;

using com.objsys.asn1;
using com.objsys.xbinder.runtime;

using Talravo.Logger;
using Talravo.ObjectTransfer.Interface;
using Talravo.ObjectTransfer.MeltaNia;

using Talravo.Dortarex.GH.V1.Eingang_GH_V1_1;
using Talravo.Dortarex.GH.V1.Eingang_VfGH_V1_1;
using Talravo.Dortarex.GH.V1.Typen_GH_V1_1;

namespace Talravo.Dortarex.Xml.HydraPlugin.GH.Rev1
{
    using GH1 = Talravo.Dortarex.GH.V1.Eingang_GH_V1_1;
    using VfGH1 = Talravo.Dortarex.GH.V1.Eingang_VfGH_V1_1;
    using GTyp1 = Talravo.Dortarex.GH.V1.Typen_GH_V1_1;

    /// <summary>
    /// Creator for the outbound court input document, working on the Obj it inherits. Attachments
    /// are written separately by GHRev1HinAnh.
    /// </summary>
    internal class GHRev1Hin : DortarexXmlCreator
    {
        /// <summary>
        /// If Obj is not a MdxGHHinverkehr, the cast yields null and CreateEingang returns an empty
        /// input element, so a document is still produced. Exceptions from encoding or from
        /// XDocument.Parse are not caught here.
        /// </summary>
        public override XDocument CreateXml()
        {
            // CC-Objekt erstellen
            GH1.Eingang_CC ccOut = new GH1.Eingang_CC();

            // Rechtswegfall setzen (Eingang-GH ohne Eingang-OGH)
            ccOut.setEingang(CreateEingang(Obj as MdxGHHinverkehr));
            
            // CC-Objekt encoden
            string encodedObj = "";
            // The stream only buffers the encoder output. It is written as UTF-16
            // (Encoding.Unicode, whose WebName is "utf-16") and must be read back with the same
            // encoding, or the text handed to XDocument.Parse would be garbled.
            using (MemoryStream ms = new MemoryStream())
            {
                // Perform an explicit UCS-2 to UTF-16 conversion on the string
                Encoding ucs2Encoder = Encoding.Unicode;
                // Encode the derivation element into the memory stream.
                XBXmlEncoder encoder = new XBXmlEncoder(ms, ucs2Encoder.WebName);
                // encodeDocument writes the whole CC object, including the XML declaration naming
                // the encoding passed to the encoder.
                ccOut.encodeDocument(encoder);
                // Flush comes before Seek so that the bytes the encoder still buffers are in the
                // MemoryStream before it is read.
                encoder.Flush();
                // Re-position to the beginning of the stream in order to read
                //  out the contents
                ms.Seek(0, SeekOrigin.Begin);
                using (StreamReader sr = new StreamReader(ms, ucs2Encoder))
                {
                    // The complete XML text is read in one call. An empty result would make
                    // XDocument.Parse throw.
                    encodedObj = sr.ReadToEnd();
                }
                // Normally, we can't close the buffer in the output stream.
                //  However, since we haven't yet named it, we don't have
                //  any descriptors attached to the buffer in the stream.
                //  Closing it, therefore will not have an ill effect.
                encoder.Close();
            }
            // XML aus encodetem Objekt erstellen
            XDocument xdo = XDocument.Parse(encodedObj);
            // The document is returned as parsed and is not validated against a schema here.
            return xdo;
        }
        /// <summary>
        /// Builds the input element from the outbound object. A null argument gives an empty
        /// element with no parties and no Antrag. Otherwise every party is added in source order,
        /// and the VfGH-specific data goes into the Antrag when the object is a MdxVfGHAntrag.
        /// Optional reference values are copied, and exactly one Antrag is appended even if it
        /// carries no data.
        /// </summary>
        private GH1.AbstractEingangType CreateEingang(MdxGHHinverkehr ghh)
        {
            GH1.AbstractEingangType result = new GH1.AbstractEingangType();
            if (ghh != null)
            {
                // Antrag erstellen
                GH1._AntragSG AntragSG = new GH1._AntragSG();

                // Verfahrensparteien.
                GTyp1._VerfahrensparteiSG vfp;
                foreach (MdxGHPartei part in ghh.Verfahrenspartei)
                {
                    vfp = new GTyp1._VerfahrensparteiSG();
                    // GHArt selects the party kind: N natural person, J non-natural person, R
                    // lawyer, G law firm, A asylum seeker. Matching is exact and case-sensitive.
                    switch (part.GHArt)
                    {
                        case "N": vfp.setNatuerlichePerson(CreateNatuerlichePerson(part)); break;
                        case "J": vfp.setNichtNatuerlichePerson(CreateNichtNatuerlichePerson(part)); break;
                        case "R": vfp.setRechtsanwalt(CreateRechtsanwalt(part)); break;
                        case "G": vfp.setRechtsanwaltGesellschaft(CreateRechtsanwaltGesellschaft(part)); break;
                        case "A": vfp.setAsylwerber(CreateAsylwerber(part)); break;
                        // An unknown or null GHArt leaves vfp with no choice set, yet it is still
                        // added to the party list below.
                        default: break;
                    }
                    // A new vfp is created on each pass, so the list never holds the same instance
                    // twice.
                    result.Verfahrenspartei.Add(vfp);
                }

                // Meldungsasprungsspezifische Antragsparameter setzen vor folgendem Block setzen!!
                if (ghh is MdxVfGHAntrag)
                {
                    // Only VfGH applications fill the Antrag. For any other object type the Antrag
                    // stays empty but is still added.
                    AntragSG.setAntragVfgh(CreateVfghAntrag(ghh as MdxVfGHAntrag));
                }

                // Einbringerzeichen (optional) 
                if (ghh.EinbringerZeichen != null)
                    result.setEinbringerZeichen(ghh.EinbringerZeichen);
                
                // Gericht-/Behördenbezugszahl (optional, M) 
                foreach (MdxGHNorm gnm in ghh.Bezugszahl)
                {
                    // Each reference number is added in order, including null Wert values.
                    result.Bezugszahlgericht.Add(gnm.Wert);
                }

                // Behördenaktenzahl (optional)
                if (ghh.Aktenzahl != null)
                    result.setAktenzahlgericht(ghh.Aktenzahl);

                // Antrag in Hinverkehr hängen
                result.Antrag.Add(AntragSG);
            }

            return result;
        }
        /// <summary>
        /// Maps the VfGH application fields one by one. Each optional value is written only when it
        /// is not null, and nullable booleans are cast only after that check. Subject area, fee,
        /// legal aid and procedure type strings are passed through the validate method of their
        /// generated element class before they are set. A null argument returns an empty
        /// AntragVfghTyp.
        /// </summary>
        private GH1.AntragVfghTyp CreateVfghAntrag(MdxVfGHAntrag vfgh_at)
        {
            GH1.AntragVfghTyp res = new GH1.AntragVfghTyp();
            if (vfgh_at != null)
            {
                // Angefochtener Rechtsakt Daten
                if (vfgh_at.DatumAngefochtenerRechtsakt != null) // (CD, Datum, O)
                    res.setDatumAngefochtenerRechtsakt(GHDateString(vfgh_at.DatumAngefochtenerRechtsakt));
                // Both contested-act dates are cut to their date part by GHDateString, so any time
                // of day is dropped.
                if (vfgh_at.ZstllgAngefochtenerRechtsakt != null) // (CD, Datum, O)
                    res.setZustelldatumAngefochtenerRechtsakt(GHDateString(vfgh_at.ZstllgAngefochtenerRechtsakt));
                
                // Aufschiebende Wirkung
                if (vfgh_at.AufschiebendeWirkung != null)
                    res.setAufschiebendeWirkung((bool)vfgh_at.AufschiebendeWirkung);

                // Sachgebiet
                if (vfgh_at.Sachgebiet != null)
                    res.setSachgebiet(VfGH1.Sachgebiet_ELEM.validate(vfgh_at.Sachgebiet));
                // Einganggebühr (optional)
                if (vfgh_at.Eingabengebühr != null)
                    res.setEingabengebuehr(GTyp1.Eingabengebuehr_ELEM.validate(vfgh_at.Eingabengebühr));

                // Anmerkung (optional)
                if (vfgh_at.Anmerkung != null)
                    res.setAnmerkung(vfgh_at.Anmerkung);

                // Angefochtener Rechtsakt (optional)
                if (vfgh_at.AngefochtenerRechtsakt != null)
                    res.setAngefochtenerRechtsakt(vfgh_at.AngefochtenerRechtsakt);

                // Verfahrenshilfe
                if (vfgh_at.Verfahrenshilfe != null)
                    res.setVerfahrenshilfe(GH1.AntragVfghTyp_2_Verfahrenshilfe.validate(vfgh_at.Verfahrenshilfe));

                // Verfahrensart
                if (vfgh_at.Verfahrensart != null)
                    res.setVerfahrensart(VfGH1.Verfahrensart_ELEM.validate(vfgh_at.Verfahrensart));

                // Normen
                foreach (MdxGHNorm gnm in vfgh_at.Norm)
                {
                    // Norms are appended in source order, with one entry per MdxGHNorm.
                    res.Norm.Add(gnm.Wert);
                }

                // Abtretung
                if (vfgh_at.Abtretung != null)
                    res.setAbtretung((bool)vfgh_at.Abtretung);
            }
            return res;
        }
        /// <summary>
        /// A null party returns an empty natural-person element rather than null, so the caller
        /// always has something to set.
        /// </summary>
        private GTyp1.NatuerlichePersonTyp CreateNatuerlichePerson (MdxGHPartei pt)
        {
            GTyp1.NatuerlichePersonTyp npt = new NatuerlichePersonTyp();
            if (pt != null)
            {
                
                SetNatPersParteiData(npt, pt);
              
            }
            return npt;
        }
        /// <summary>
        /// A non-natural person gets only the common data plus its two name parts.
        /// </summary>
        private GTyp1.NichtNatuerlichePersonTyp CreateNichtNatuerlichePerson(MdxGHPartei pt)
        {
            GTyp1.NichtNatuerlichePersonTyp npt = new GTyp1.NichtNatuerlichePersonTyp();
            if (pt != null)
            {
                SetJurPersParteiData(npt, pt);
            }
            return npt;
        }
        /// <summary>
        /// A lawyer is a natural person plus bank details, lawyer code and power of attorney. Only
        /// the first account is used and any further accounts are ignored.
        /// </summary>
        private GTyp1.RechtsanwaltTyp CreateRechtsanwalt(MdxGHPartei pt)
        {
            GTyp1.RechtsanwaltTyp npt = new GTyp1.RechtsanwaltTyp();
            if (pt != null)
            {
                SetNatPersParteiData(npt, pt);
                
                // Bankdaten setzen.
                if (pt.Konto.Count > 0)
                {
                    npt.setBankverbindung(CreateBankverbindung(pt.Konto[0]));
                }
                
                // RechtsanwaltCode (optional)
                if (pt.Rechtsanwaltcode != null)
                {
                    npt.setRechtsanwaltcode(pt.Rechtsanwaltcode);
                }

                // Vollmacht (optional, default nein)
                if (pt.Vollmacht != null)
                {
                    npt.setVollmacht((bool)pt.Vollmacht);
                }
            }

            return npt;
        }
        /// <summary>
        /// Same mapping as CreateRechtsanwalt, but built on the non-natural-person data. Again only
        /// the first account is taken.
        /// </summary>
        private GTyp1.RechtsanwaltGesellschaftTyp CreateRechtsanwaltGesellschaft(MdxGHPartei pt)
        {
            GTyp1.RechtsanwaltGesellschaftTyp npt = new GTyp1.RechtsanwaltGesellschaftTyp();
            if (pt != null)
            {
                SetJurPersParteiData(npt, pt);

                // Bankdaten setzen.
                if (pt.Konto.Count > 0)
                {
                    npt.setBankverbindung(CreateBankverbindung(pt.Konto[0]));
                }

                // RechtsanwaltCode (optional)
                if (pt.Rechtsanwaltcode != null)
                {
                    npt.setRechtsanwaltcode(pt.Rechtsanwaltcode);
                }

                // Vollmacht (optional, default nein)
                if (pt.Vollmacht != null)
                {
                    npt.setVollmacht((bool)pt.Vollmacht);
                }
            }

            return npt;
        }
        /// <summary>
        /// Returns null for a null account. Otherwise the account kind depends on Art: exactly
        /// "Einzahlung" gives Einzahlungskonto, and any other value, null included, gives
        /// Einziehungskonto. Blz is written as BIC and Konto as IBAN, with no conversion.
        /// </summary>
        private GTyp1.BankverbindungTyp CreateBankverbindung(MdxDORTAREXKonto kto)
        {
            GTyp1.BankverbindungTyp result = null;
            if (kto != null)
            {
                result = new GTyp1.BankverbindungTyp();
                GTyp1.InternationaleBankverbindungTyp ibv = new GTyp1.InternationaleBankverbindungTyp();

                result.setTyp((kto.Art == "Einzahlung") ? GTyp1.KontoTyp.Einzahlungskonto : GTyp1.KontoTyp.Einziehungskonto);
                ibv.setBIC(kto.Blz);
                ibv.setIBAN(kto.Konto);

                result.setInternationaleBankverbindung(ibv);
            }

            return result;
        }
        /// <summary>
        /// Adds alias names and country of origin to the natural-person data. Herkunftsland is set
        /// without a null check, because the element is mandatory.
        /// </summary>
        private GTyp1.AsylwerberTyp CreateAsylwerber(MdxGHPartei pt)
        {
            GTyp1.AsylwerberTyp npt = new GTyp1.AsylwerberTyp();
            if (pt != null)
            {
                
                SetNatPersParteiData(npt, pt);

                // Alias (0..n)
                foreach (MdxGHNorm gnm in pt.AliasName)
                {
                    npt.AliasName.Add(gnm.Wert);
                }

                // Herkunftsland (1)
                npt.setHerkunftsland(pt.Herkunftsland);
                
            }
            return npt;
        }

        /// <summary>
        /// Fills the natural-person fields after the common party data. Name2 becomes the first
        /// name and Name the family name. The name element is built first but attached only at the
        /// end.
        /// </summary>
        private void SetNatPersParteiData(GTyp1.NatuerlichePersonTyp partei, MdxGHPartei pt)
        {
            if ((partei != null) && (pt != null))
            {
                SetCommonParteiData(partei, pt);
                
                GTyp1.PersonenNameTyp pn = new GTyp1.PersonenNameTyp();
                pn.setVorname(pt.Name2);
                pn.setFamilienname(pt.Name);
                if (pt.Affix != null)
                    pn.setAffix(pt.Affix);

                if (pt.Anrede != null)
                    partei.setAnrede(pt.Anrede);

                if (pt.Geschlecht != null)
                    partei.setGeschlecht(GTyp1.Geschlecht_ELEM.validate(pt.Geschlecht));

                // The null check makes .Value safe, and GHDateString keeps only the yyyy-MM-dd
                // part.
                if (pt.Geburtsdatum != null)
                    partei.setGeburtsdatum(GHDateString(pt.Geburtsdatum.Value));

                if (pt.Geburtsort != null)
                    partei.setGeburtsort(pt.Geburtsort);
                
                // Only the first nationality entry is used.
                if (pt.Staatsangehoerigkeit.Count > 0)
                {
                    string scode = pt.Staatsangehoerigkeit[0].Code;
                    // An empty or null code writes no nationality element at all.
                    if (!String.IsNullOrEmpty(scode))
                    {
                        GTyp1.StaatsangehoerigkeitTyp sa = new GTyp1.StaatsangehoerigkeitTyp();
                        GTyp1.StaatsangehoerigkeitTyp_1 sat1 = new GTyp1.StaatsangehoerigkeitTyp_1();

                        // Laenge per code.. ist iso       
                        if(scode.Length==3)                         
                            sat1.setISOCode3(ISOStaat.validate(scode));
                        else
                        {
                             // Codes that are not three characters long are read as status values:
                             // "0" stateless, "1" unclear, "2" unknown. Any other value, for
                             // example "12", leaves sat1 with no choice, but it is still attached
                             // below.
                             GTyp1.StatusStaat code = null;
                            switch (scode)
                            {
                                case "0": code = StatusStaat.Staatenlos; break;
                                case "1": code = StatusStaat.Ungeklaert; break;
                                case "2": code = StatusStaat.Unbekannt; break;
                                default: break;
                            }
                            if (code != null)
                                sat1.setStatus(code);
                        }
                        sa.setStaatsangehoerigkeitTyp_1(sat1);
                        partei.setStaatsangehoerigkeit(sa);
                    }
                }
                if (pt.Beruf != null)
                    partei.setBeruf(pt.Beruf);

                if (pt.Familienstand != null)
                    partei.setFamilienstand(GTyp1.Familienstand_ELEM.validate(pt.Familienstand));

                partei.setPersonenName(pn);
            }
        }
        /// <summary>
        /// The non-natural-person mapping writes Name as the first name part and, if present, Name2
        /// as the second.
        /// </summary>
        private void SetJurPersParteiData(GTyp1.NichtNatuerlichePersonTyp partei, MdxGHPartei pt)
        {
            if ((partei != null) && (pt != null))
            {
                SetCommonParteiData(partei, pt);
                
                // Beteiligter Name1 und ggf. Name2
                partei.setErsterNamensteil(pt.Name);
                if (pt.Name2 != null)
                    partei.setZweiterNamensteil(pt.Name2);
            }
        }

        /// <summary>
        /// Writes what every party kind shares: the ID, addresses, role and the representation
        /// reference. Addresses are appended in the fixed order postal, phone, email, web. For
        /// example, a party with one phone number and two postal addresses ends up with the two
        /// postal entries first.
        /// </summary>
        private void SetCommonParteiData(GTyp1.AbstractParteiType partei, MdxGHPartei pt)
        {
            if ((partei != null) && (pt != null))
            {
                // Parties without an DORTAREXKey get no ID, and VertretenDurch references from other
                // parties cannot resolve to them.
                if (pt.DORTAREXKey != null) // Ref ID (1)
                    partei.setID(GHRefString(pt.DORTAREXKey));
                
                // Postadressendaten (0..n)
                foreach (MdxDORTAREXAdresse ad in pt.Adresse)
                {
                    AddAddress(partei, CreatePostAdresse(ad));
                }

                // Telefonnummern (0..n)
                foreach (MdxDORTAREXTelefon tf in pt.Telefon)
                {
                    AddAddress(partei, CreateTelefonAdresse(tf));
                }

                // Email (0..n)
                foreach (MdxDORTAREXInternetAdresse ia in pt.EmailAdresse)
                {
                    AddAddress(partei, CreateEmailAdresse(ia));
                }

                // WebPage (0..n)
                foreach (MdxDORTAREXInternetAdresse ia in pt.InternetAdresse)
                {
                    AddAddress(partei, CreateInternetAdresse(ia));
                }

                // Verfahrensbeteiligung (0..1)
                string vfb = pt.Verfahrensbeteiligung;
                GTyp1.VerfahrensbeteiligungTyp vbt = null;
                // Role codes are AS applicant, VT representative, AG respondent, VD possibly
                // represented by, MB co-involved party. A null or unknown code leaves the role
                // unset.
                switch (vfb)
                {
                    case "AS": vbt = GTyp1.VerfahrensbeteiligungTyp.Antragsteller; break;
                    case "VT": vbt = GTyp1.VerfahrensbeteiligungTyp.Vertreter; break;
                    case "AG": vbt = GTyp1.VerfahrensbeteiligungTyp.Antragsgegner; break;
                    case "VD": vbt = GTyp1.VerfahrensbeteiligungTyp.AllenfallsVertretenDurch; break;
                    case "MB": vbt = GTyp1.VerfahrensbeteiligungTyp.MitbeteiligtePartei; break;
                    default: break;
                }
                if (vbt != null)
                    partei.setVerfahrensbeteiligung(vbt);

                // Vertretungsverweis (0..1)
                if (pt.VertretenDurch != null)
                {
                    // VertretenDurch goes through the same ID format as DORTAREXKey. A value of 42
                    // therefore becomes "ID000042" and matches the party whose key is 42.
                    partei.setVertretenDurch(GHRefString(pt.VertretenDurch));
                }
            }
        }

        /// <summary>
        /// Wraps one address in an address choice element, picking the setter that matches its
        /// runtime type. Types that are not listed fall back to the generic setAddress. The
        /// Create*Adresse builders never return null, so in practice the null check only matters
        /// for partei.
        /// </summary>
        private void AddAddress(GTyp1.AbstractParteiType partei, GTyp1.AbstractAddressType address)
        {
            if ((partei != null) && (address != null))
            {
                GTyp1._AddressSG AAdress = new _AddressSG();
                if (address is TypisiertePostAdresseTyp)
                    AAdress.setTypisiertePostAdresse(address as TypisiertePostAdresseTyp);
                else if (address is EmailAdresseTyp)
                    AAdress.setEmailAdresse(address as EmailAdresseTyp);
                else if (address is InternetAdresseTyp)
                    AAdress.setInternetAdresse(address as InternetAdresseTyp);
                else if (address is TelefonAdresseTyp)
                    AAdress.setTelefonAdresse(address as TelefonAdresseTyp);
                else
                    AAdress.setAddress(address);
                partei.Address.Add(AAdress);
            }
        }

        /// <summary>
        /// The country is validated as an ISO state code. StrasseNummer goes to the street field
        /// and Nummer to the house number, both unchecked. A null source gives an empty typed
        /// postal address.
        /// </summary>
        private GTyp1.TypisiertePostAdresseTyp CreatePostAdresse(MdxDORTAREXAdresse ad)
        {
            GTyp1.TypisiertePostAdresseTyp res = new TypisiertePostAdresseTyp();
            if (ad != null)
            {
                GTyp1.PostAdresseTyp postaddr = new PostAdresseTyp();
                postaddr.setStaatscode(ISOStaat.validate(ad.Staat));
                postaddr.setPostleitzahl(ad.Plz);
                postaddr.setOrtschaft(ad.Ort);
                res.setPostAdresse(postaddr);
                res.setStrasse(ad.StrasseNummer);
                res.setNummer(ad.Nummer);
                if (ad.Sonstiges != null)
                    res.setSonstiges(ad.Sonstiges);
            }
            return res;
        }
        /// <summary>
        /// The phone type goes through Telfax.validate, and the number is stored as a formatted
        /// number string, unchanged.
        /// </summary>
        private GTyp1.TelefonAdresseTyp CreateTelefonAdresse(MdxDORTAREXTelefon tf)
        {
            GTyp1.TelefonAdresseTyp res = new GTyp1.TelefonAdresseTyp();
            if (tf != null)
            {
                res.setTyp(GTyp1.Telfax.validate(tf.Typ));
                TelekomNummerTyp nummer = new GTyp1.TelekomNummerTyp();
                nummer.setFormatierteNummer(tf.Nummer);
                res.setNummer(nummer);
            }
            return res;
        }
        /// <summary>
        /// The email address is taken from Uri as is.
        /// </summary>
        private GTyp1.EmailAdresseTyp CreateEmailAdresse(MdxDORTAREXInternetAdresse ea)
        {
            GTyp1.EmailAdresseTyp res = new GTyp1.EmailAdresseTyp();
            if (ea != null)
            {
                res.setAdresse(ea.Uri);
            }
            return res;
        }
        /// <summary>
        /// The web address is likewise taken from Uri without any check.
        /// </summary>
        private GTyp1.InternetAdresseTyp CreateInternetAdresse(MdxDORTAREXInternetAdresse ia)
        {
            GTyp1.InternetAdresseTyp res = new GTyp1.InternetAdresseTyp();
            if (ia != null)
            {
                res.setAdresse(ia.Uri);
            }
            return res;
        }

        /// <summary>
        /// The "s" pattern gives the sortable form yyyy-MM-ddTHH:mm:ss, which does not depend on
        /// the current culture. Null stays null.
        /// </summary>
        private static string GHDateTimeString(DateTime? dt)
        {
            return ((dt!=null)) ? ((DateTime)dt).ToString("s") : null;
        }
        /// <summary>
        /// The first 10 characters of the sortable form are exactly the yyyy-MM-dd date part.
        /// </summary>
        private static string GHDateString(DateTime? dt)
        {
            string dts = GHDateTimeString(dt);
            return ((dts != null)) ? dts.Substring(0, 10) : null;
        }
        /// <summary>
        /// Builds a party reference with at least six zero-padded digits: 42 gives "ID000042".
        /// Larger numbers are not cut, so 1234567 gives "ID1234567".
        /// </summary>
        private static string GHRefString(int? refval)
        {
            return ((refval != null)) ? String.Format("ID{0:D6}", (int)refval) : null;
        }
    
    }
}
