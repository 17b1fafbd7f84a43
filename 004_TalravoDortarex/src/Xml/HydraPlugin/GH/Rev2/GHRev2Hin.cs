
/*
 * Builds the incoming-filing XML for a court from a transfer object. CreateXml takes Obj as an
 * MdxGHHinverkehr and hands it to CreateEingang, which maps parties, reference numbers and either
 * a first application or a follow-up filing into the generated schema classes. The schema object
 * then writes itself through an encoder. The Create helpers each return a new schema object and
 * fill only the members whose source value is set, so a null input mostly yields an empty object.
 * Party data goes through SetCommonParteiData first, then the natural-person or legal-person
 * fields, then lawyer-only fields such as the bank account. Dates and reference IDs are turned
 * into text by the static helpers at the end.
 */
using System;
using System.IO;
using Mdx = Talravo.ObjectTransfer.MeltaNia;
using System.Text;
// Hydra compatible
using System.Xml.Linq;

using XmlSchema = Talravo.Dortarex.GH.V2.Eingang_GH_V1_2;
using Typen = Talravo.Dortarex.GH.V2.Typen_GH_V1_2;

using VfGH = Talravo.Dortarex.GH.V2.Eingang_VfGH_V1_2;
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.Dortarex.GH.V2.Eingang_GH_V1_2;

namespace Talravo.Dortarex.Xml.HydraPlugin.GH.Rev2
{
    /// <summary>
    /// Erstellt XML für das "Eingangsschreiben" des Gemeinsamen Hauptverbandes bei Rev2xml (Schnitt 2)
    /// </summary>
    /// <remarks>
    /// Erstellt XML für das "Eingangsschreiben" (Anlagenschlüsseln HIN, HVW, HVF)
    /// des Gemeinsamen Hauptverbandes bei Rev2xml (Schnitt 2); entspricht DORTAREX-Standard Rev2xml V3.01.
    /// </remarks>
    internal class GHRev2Hin : DortarexXmlCreator
    {
        /// <summary>
        /// Erstellt XML mit Hauptverbands-Eingangsdaten nach DORTAREX rev2xml 3.01
        /// </summary>
        public override XDocument CreateXml()
        {
            // Root schema object that receives the single Eingang built below.
            XmlSchema.Eingang_CC xml = new XmlSchema.Eingang_CC();
            // If Obj is not an MdxGHHinverkehr, the 'as' cast gives null, and CreateEingang then
            // returns an Eingang with no content instead of failing.
            xml.setEingang(CreateEingang(Obj as MdxGHHinverkehr));

            // Manually encode the XML in order to enforce encoding in Eingang_CC XML elements
            string s = "";
            // The document is written into memory and read back as text, so the encoder, and not
            // XDocument, decides how each element is encoded.
            using (var stream = new MemoryStream())
            {
                // Encoding.Unicode is little-endian UTF-16. Its WebName tells the encoder which
                // encoding to write, and the same object is used to read the bytes back, so both
                // sides agree.
                Encoding enc = Encoding.Unicode; // UTF-16
                BrimelorEPOEncoder writer = new BrimelorEPOEncoder(stream, enc.WebName);
                xml.encodeDocument(writer);
                // Flushing before the seek pushes any buffered output into the stream; without it
                // the reader could see a partial or empty document.
                writer.Flush();

                // Read result from stream
                stream.Seek(0, SeekOrigin.Begin);
                using (StreamReader sr = new StreamReader(stream, enc))
                {
                    // The reader starts at position 0 after the seek and takes the whole encoded
                    // document as one string.
                    s = sr.ReadToEnd();

                }
                writer.Close();
            }

            // Parse and return the resulting string as a XDocument
            XDocument doc = XDocument.Parse(s);
            // The result is a fresh parse of the encoder output, so it shares no objects with the
            // schema object built above.
            return doc;
        }

        // HIN (detailliert):
        //    <Eingang>
        //      <Verfahrenspartei>
        /// <summary>
        /// Erstellt Eingangstyp aus Talravo Transferobjekt
        /// </summary>
        /// <param name="ghh"></param>
        private AbstractEingangType CreateEingang(MdxGHHinverkehr ghh)
        {
            // <Eingang>
            AbstractEingangType eit = new AbstractEingangType();
            // <Eingang_2>
            var eing2 = new AbstractEingangType_2();

            // With a null transfer object the Eingang stays empty and no Eingang_2 part is
            // attached.
            if (ghh != null)
            {
                //     <Verfahrenspartei>
                foreach (MdxGHPartei pt in ghh.Verfahrenspartei)
                {
                    // One choice wrapper is created per party; at most one of its four options is
                    // set, chosen by GHArt.
                    var vpt = new Typen._VerfahrensparteiSG();

                    // N maps to a natural person, J to a non-natural person, R to a lawyer and G
                    // to a lawyer company. Any other code, or null, leaves the wrapper with no
                    // option set, and it is still added to the list.
                    switch (pt.GHArt)
                    {
                        case "N":
                            vpt.setNatuerlichePerson(CreateNatuerlichePerson(pt));
                            break;

                        case "J":
                            vpt.setNichtNatuerlichePerson(CreateNichtNatuerlichePerson(pt));
                            break;

                        case "R":
                            vpt.setRechtsanwalt(CreateRechtsanwalt(pt));
                            break;

                        case "G":
                            vpt.setRechtsanwaltGesellschaft(CreateRechtsanwaltGesellschaft(pt));
                            break;
                    }

                    eit.Verfahrenspartei.Add(vpt);
                }

                // <ns2:Einbringer-Zeichen>
                if (ghh.EinbringerZeichen != null)
                {
                    // A null EinbringerZeichen leaves the element out.
                    eit.setEinbringerZeichen(ghh.EinbringerZeichen);
                }

                // <ns2:Bezugszahl>
                foreach (MdxGHNorm bz in ghh.Bezugszahl)
                {
                    // Only the Wert text of each reference number is copied, in list order.
                    eit.Bezugszahlgericht.Add(bz.Wert);
                }

                // The runtime type decides the branch. An MdxGHAntrag becomes a first application,
                // and an MdxGHFolgeeingabe becomes a follow-up filing that refers to an existing
                // case number. For any other type, Eingang_2 is attached with neither part.
                if (ghh is MdxGHAntrag)
                {
                    var at = new _ErstAntragSG();
                    // The three court-specific types are tested in turn. An MdxGHAntrag that is
                    // none of them still adds an _ErstAntragSG with no option set.
                    if (ghh is MdxVfGHAntrag)
                    {
                        at.setAntragVfgh(CreateVfghAntrag(ghh as MdxVfGHAntrag));
                    }
                    else if (ghh is MdxVwGHAntrag)
                    {
                        at.setAntragVwgh(CreateVwghAntrag(ghh as MdxVwGHAntrag));
                    }
                    else if (ghh is MdxBVwGAntrag)
                    {
                        var tmp = CreateBvwgAntrag(ghh as MdxBVwGAntrag);
                        at.setAntragBvwg(tmp);
                    }
                    eing2.getErstAntrag().Add(at);
                }
                else if (ghh is MdxGHFolgeeingabe)
                {
                    // <Folgeeingabe>
                    eing2.FolgeEingabe = new AntragReferenzTyp();

                    //     <Aktenzahl-gericht>
                    if (ghh.Aktenzahl != null)
                    {
                        // Without a case number the follow-up element is created empty.
                        eing2.FolgeEingabe.setAktenzahlgericht(ghh.Aktenzahl);
                    }
                }
                eit.setAbstractEingangType_2(eing2);
            }

            return eit;
        }

        //     <Antrag-vfgh>

        /// <summary>
        /// Erzeugt Antrags-XML aus VfGH-Antrag
        /// </summary>
        /// <param name="vfgh_at"></param>
        private AntragVfghTyp CreateVfghAntrag(MdxVfGHAntrag vfgh_at)
        {
            // <Antrag-vfgh>
            var at = new AntragVfghTyp();

            // Each optional field is set only when the source has a value, so unset members stay
            // absent. A null argument returns an empty AntragVfghTyp.
            if (vfgh_at != null)
            {
                if (vfgh_at.DatumAngefochtenerRechtsakt.HasValue)
                {
                    // Both dates are written as date-only text (yyyy-MM-dd) through GHDateString,
                    // so the time of day is dropped.
                    at.setDatumAngefochtenerRechtsakt(GHDateString(vfgh_at.DatumAngefochtenerRechtsakt));
                }

                if (vfgh_at.ZstllgAngefochtenerRechtsakt.HasValue)
                {
                    at.setZustelldatumAngefochtenerRechtsakt(GHDateString(vfgh_at.ZstllgAngefochtenerRechtsakt));
                }

                if (vfgh_at.AngefochtenerRechtsakt != null)
                {
                    at.setAngefochtenerRechtsakt(vfgh_at.AngefochtenerRechtsakt);
                }

                if (vfgh_at.AufschiebendeWirkung.HasValue)
                {
                    at.setAufschiebendeWirkung(vfgh_at.AufschiebendeWirkung.Value);
                }

                if (vfgh_at.Sachgebiet != null)
                {
                    // Code-list values go through the generated validate methods before being set.
                    // Sachgebiet and Verfahrensart use the VfGH-specific lists, while
                    // Eingabengebühr uses the shared type list.
                    at.setSachgebiet(VfGH.Sachgebiet_ELEM.validate(vfgh_at.Sachgebiet));
                }

                if (vfgh_at.Eingabengebühr != null)
                {
                    at.setEingabengebuehr(Typen.Eingabengebuehr_ELEM.validate(vfgh_at.Eingabengebühr));
                }
                if (vfgh_at.Anmerkung != null)
                {
                    at.setAnmerkung(vfgh_at.Anmerkung);
                }
                if (vfgh_at.Verfahrenshilfe != null)
                {
                    // Here Verfahrenshilfe is a code value checked against its own list, whereas
                    // the VwGH application uses the nullable VerfahrenshilfeBeantragt instead.
                    at.setVerfahrenshilfe(AntragVfghTyp_2_Verfahrenshilfe.validate(vfgh_at.Verfahrenshilfe));
                }
                if (vfgh_at.Verfahrensart != null)
                {
                    at.setVerfahrensart(VfGH.Verfahrensart_ELEM.validate(vfgh_at.Verfahrensart));
                }
                foreach (MdxGHNorm norm in vfgh_at.Norm)
                {
                    // Norms are copied by their Wert text in list order; an empty list adds none.
                    at.Norm.Add(norm.Wert);
                }

                if (vfgh_at.Abtretung.HasValue)
                {
                    at.setAbtretung(vfgh_at.Abtretung.Value);
                }
            }
            return at;
        }

        //     <Antrag-vwgh>
        private AntragVwghTyp CreateVwghAntrag(MdxVwGHAntrag vwgh_at)
        {
            // Built the same way as the VfGH application, but with the VwGH fields. It has no
            // subject area, fee or norm list, and it adds Geschaeftsfall, Wiedereinsetzung and
            // Wiederaufnahme.
            var at = new AntragVwghTyp();

            if (vwgh_at != null)
            {
                if (vwgh_at.DatumAngefochtenerRechtsakt.HasValue)
                    at.setDatumAngefochtenerRechtsakt(GHDateString(vwgh_at.DatumAngefochtenerRechtsakt));

                if (vwgh_at.ZstllgAngefochtenerRechtsakt.HasValue)
                    at.setZustelldatumAngefochtenerRechtsakt(GHDateString(vwgh_at.ZstllgAngefochtenerRechtsakt));


                if (vwgh_at.AngefochtenerRechtsakt != null)
                    at.setAngefochtenerRechtsakt(vwgh_at.AngefochtenerRechtsakt);

                if (vwgh_at.AufschiebendeWirkung.HasValue)
                {
                    at.setAufschiebendeWirkung(vwgh_at.AufschiebendeWirkung.Value);
                }
                if (vwgh_at.VerfahrenshilfeBeantragt.HasValue)
                {
                    at.setVerfahrenshilfeBeantragt(vwgh_at.VerfahrenshilfeBeantragt.Value);
                }
                if (vwgh_at.Anmerkung != null)
                {
                    at.setAnmerkung(vwgh_at.Anmerkung);
                }

                if (vwgh_at.Geschaeftsfall != null)
                {
                    // Geschaeftsfall is checked against the code list of AntragVwghTyp before
                    // being set.
                    at.setGeschaeftsfall(AntragVwghTyp_2_Geschaeftsfall.validate(vwgh_at.Geschaeftsfall));
                }

                if (vwgh_at.Wiedereinsetzung.HasValue)
                {
                    at.setWiedereinsetzung(vwgh_at.Wiedereinsetzung.Value);
                }

                if (vwgh_at.Wiederaufnahme.HasValue)
                {
                    at.setWiederaufnahme(vwgh_at.Wiederaufnahme.Value);
                }
            }

            return at;
        }

        private XmlSchema.AntragBvwgTyp CreateBvwgAntrag(MdxBVwGAntrag bvwg_at)
        {
            // Same pattern again. The BVwG form carries the shared fee code and an IFA value,
            // which is copied unchanged.
            var at = new XmlSchema.AntragBvwgTyp();

            if (bvwg_at != null)
            {
                if (bvwg_at.DatumAngefochtenerRechtsakt.HasValue)
                    at.setDatumAngefochtenerRechtsakt(GHDateString(bvwg_at.DatumAngefochtenerRechtsakt));

                if (bvwg_at.ZstllgAngefochtenerRechtsakt.HasValue)
                    at.setZustelldatumAngefochtenerRechtsakt(GHDateString(bvwg_at.ZstllgAngefochtenerRechtsakt));


                if (bvwg_at.AngefochtenerRechtsakt != null)
                    at.setAngefochtenerRechtsakt(bvwg_at.AngefochtenerRechtsakt);

                if (bvwg_at.AufschiebendeWirkung.HasValue)
                {
                    at.setAufschiebendeWirkung(bvwg_at.AufschiebendeWirkung.Value);
                }

                if (bvwg_at.Eingabengebühr != null)
                {
                    at.setEingabengebuehr(Typen.Eingabengebuehr_ELEM.validate(bvwg_at.Eingabengebühr));
                }

                if (bvwg_at.Anmerkung != null)
                {
                    at.setAnmerkung(bvwg_at.Anmerkung);
                }

                if (bvwg_at.IFA != null)
                {
                    at.setIFA(bvwg_at.IFA);
                }
            }

            return at;
        }

        //       <Partei>
        private Typen.NatuerlichePersonTyp CreateNatuerlichePerson(MdxGHPartei pt)
        {
            var par = new Typen.NatuerlichePersonTyp();
            if (pt != null)
            {
                // All mapping is delegated to SetNatPersParteiData, which CreateRechtsanwalt
                // shares.
                SetNatPersParteiData(par, pt as MdxGHPartei);
            }
            return par;
        }

        //       <JurPers>
        private Typen.NichtNatuerlichePersonTyp CreateNichtNatuerlichePerson(MdxGHPartei pt)
        {
            // The name parts and the shared party data come from SetJurPersParteiData, which
            // CreateRechtsanwaltGesellschaft also uses.
            var par = new Typen.NichtNatuerlichePersonTyp();
            if (pt != null)
            {
                // Factor out (shared) common parts
                SetJurPersParteiData(par, pt as MdxGHPartei);
            }
            return par;
        }

        //       <Parteivertreter>
        private Typen.RechtsanwaltTyp CreateRechtsanwalt(MdxGHPartei pt)
        {
            var par = new Typen.RechtsanwaltTyp();
            if (pt != null)
            {
                // RechtsanwaltTyp is accepted by SetNatPersParteiData as a NatuerlichePersonTyp. A
                // lawyer therefore gets all personal fields first, and only the lawyer-specific
                // ones are added here.
                SetNatPersParteiData(par, pt);

                if (pt.Konto.Count > 0) // eigentlich immer 1 ...
                    par.setBankverbindung(CreateBankverbindung(pt.Konto[0]));

                if (pt.Rechtsanwaltcode != null)
                    par.setRechtsanwaltcode(pt.Rechtsanwaltcode);

                // An unset Vollmacht leaves the element out rather than writing a default.
                if (pt.Vollmacht.HasValue)
                    par.setVollmacht(pt.Vollmacht.Value);
            }
            return par;
        }

        //       <ParteivertreterGesellschaft>
        private Typen.RechtsanwaltGesellschaftTyp CreateRechtsanwaltGesellschaft(MdxGHPartei pt)
        {
            var par = new Typen.RechtsanwaltGesellschaftTyp();
            if (pt != null)
            {
                // Same as CreateRechtsanwalt, but built on the legal-person fields, so a lawyer
                // company gets ErsterNamensteil and ZweiterNamensteil instead of a PersonenName.
                SetJurPersParteiData(par, pt);

                if (pt.Konto.Count > 0) // eigentlich immer 1 ...
                    par.setBankverbindung(CreateBankverbindung(pt.Konto[0]));

                if (pt.Rechtsanwaltcode != null)
                    par.setRechtsanwaltcode(pt.Rechtsanwaltcode);

                if (pt.Vollmacht.HasValue)
                    par.setVollmacht(pt.Vollmacht.Value);
            }
            return par;

        }

        private Typen.BankverbindungTyp CreateBankverbindung(MdxDORTAREXKonto kto)
        {
            // Unlike the other Create helpers, this one returns null rather than an empty object
            // when the account is null.
            Typen.BankverbindungTyp btyp = null;
            if (kto != null)
            {
                btyp = new Typen.BankverbindungTyp();
                var ibv = new Typen.InternationaleBankverbindungTyp();

                // Only the exact text "Einzahlung" selects Einzahlungskonto. Every other value,
                // including null or a different letter case, maps to Einziehungskonto.
                btyp.setTyp((kto.Art == "Einzahlung" ? Typen.KontoTyp.Einzahlungskonto : Typen.KontoTyp.Einziehungskonto));

                // The transfer fields are reused for the international form: Blz supplies the BIC
                // and Konto the IBAN, both copied as they are.
                ibv.setBIC(kto.Blz);
                ibv.setIBAN(kto.Konto);
                btyp.setInternationaleBankverbindung(ibv);
            }
            return btyp;
        }

        private void SetNatPersParteiData(Typen.NatuerlichePersonTyp partei, MdxGHPartei pt)
        {
            if (partei != null && pt != null)
            {
                // Common data (ID, addresses, role, representative) is set first, then the
                // person-specific fields.
                SetCommonParteiData(partei, pt);

                var pnt = new Typen.PersonenNameTyp();
                // Name2 is used as the given name and Name as the family name. Both are set even
                // when null, unlike the optional fields below.
                pnt.setVorname(pt.Name2);
                pnt.setFamilienname(pt.Name);

                if (pt.Affix != null)
                    pnt.setAffix(pt.Affix);

                if (pt.Anrede != null)
                    partei.setAnrede(pt.Anrede);

                if (pt.Geschlecht != null)
                    partei.setGeschlecht(Typen.Geschlecht_ELEM.validate(pt.Geschlecht));

                // The birth date is reduced to yyyy-MM-dd, like the application dates.
                if (pt.Geburtsdatum.HasValue)
                    partei.setGeburtsdatum(GHDateString(pt.Geburtsdatum.Value));

                if (pt.Geburtsort != null)
                    partei.setGeburtsort(pt.Geburtsort);

                // Only the first nationality entry is used. A three-character code is validated as
                // an ISO country code, and the codes 0, 1 and 2 map to Staatenlos, Ungeklaert and
                // Unbekannt. Any other code still creates the nationality element, but with
                // neither option set. A null or empty code creates none.
                if (pt.Staatsangehoerigkeit.Count > 0)
                {
                    string scode = pt.Staatsangehoerigkeit[0].Code;
                    if (!string.IsNullOrEmpty(scode))
                    {
                        var s = new Typen.StaatsangehoerigkeitTyp();
                        var sa2 = new Typen.StaatsangehoerigkeitTyp_1();
                        if (scode.Length == 3)
                        {
                            sa2.setISOCode3(Typen.ISOStaat.validate(scode));
                        }
                        else
                        {
                            Typen.StatusStaat sstat = null;
                            switch (scode)
                            {
                                case "0": sstat = Typen.StatusStaat.Staatenlos; break;
                                case "1": sstat = Typen.StatusStaat.Ungeklaert; break;
                                case "2": sstat = Typen.StatusStaat.Unbekannt; break;
                            }

                            if (sstat != null)
                            {
                                sa2.setStatus(sstat);
                            }
                        }
                        s.setStaatsangehoerigkeitTyp_1(sa2);
                        partei.setStaatsangehoerigkeit(s);
                    }
                }

                if (pt.Beruf != null)
                    partei.setBeruf(pt.Beruf);

                if (pt.Familienstand != null)
                    partei.setFamilienstand(Typen.Familienstand_ELEM.validate(pt.Familienstand));

                // Aliases are copied by Wert in list order.
                foreach (MdxGHNorm an in pt.AliasName)
                {
                    partei.AliasName.Add(an.Wert);
                }

                if (pt.Herkunftsland != null)
                    partei.setHerkunftsland(pt.Herkunftsland);

                // The text is passed on as it is, leading zeros included; the encoder checks it
                // against the ten-digit pattern.
                if (pt.Sozialversicherungsnummer != null)
                    partei.setSozialversicherungsnummer(pt.Sozialversicherungsnummer);

                // The name element is attached last, after all other person fields.
                partei.setPersonenName(pnt);
            }
        }

        private void SetJurPersParteiData(Typen.NichtNatuerlichePersonTyp partei, MdxGHPartei pt)
        {
            if (partei != null && pt != null)
            {
                SetCommonParteiData(partei, pt);

                // Name fills the first name part even when null; Name2 is added only when present.
                partei.setErsterNamensteil(pt.Name);

                // 2nd part not mandatory
                if (pt.Name2 != null)
                {
                    partei.setZweiterNamensteil(pt.Name2);
                }
            }
        }

        /// <summary>
        /// Set common party data for all party types
        /// </summary>
        private void SetCommonParteiData(Typen.AbstractParteiType partei, MdxGHPartei pt)
        {
            if (partei != null && pt != null)
            {
                if (pt.DORTAREXKey.HasValue)
                {
                    // The ID comes from DORTAREXKey through GHRefString, so key 42 gives ID000042.
                    // VertretenDurch below uses the same format, so its text equals the ID of the
                    // representing party.
                    partei.setID(GHRefString(pt.DORTAREXKey));
                }

                // Address list (handled equally for all party types)

                // Item<>
                foreach (MdxDORTAREXAdresse ad in pt.Adresse)
                {
                    // Addresses are added in a fixed order: postal, then phone, then e-mail, then
                    // internet. Each Create helper returns a non-null object, so every list entry
                    // produces an Address element.
                    AddAddress(partei, CreatePostAdresse(ad));
                }
                // Phone<>
                foreach (MdxDORTAREXTelefon tf in pt.Telefon)
                {
                    AddAddress(partei, CreateTelefonAdresse(tf));
                }
                // EmailAdresse<>
                foreach (MdxDORTAREXInternetAdresse ea in pt.EmailAdresse)
                {
                    AddAddress(partei, CreateEmailAdresse(ea));
                }
                // Internet<>
                foreach (MdxDORTAREXInternetAdresse ia in pt.InternetAdresse)
                {
                    AddAddress(partei, CreateInternetAdresse(ia));
                }

                // Common rest of PartyInfo
                string kat = pt.Verfahrensbeteiligung;
                {
                    Typen.VerfahrensbeteiligungTyp vbt = null;
                    // AS, VT, AG, VD and MB map to the matching VerfahrensbeteiligungTyp values.
                    // Any other code, or null, leaves the role unset.
                    switch (kat)
                    {
                        case "AS": vbt = Typen.VerfahrensbeteiligungTyp.Antragsteller; break;
                        case "VT": vbt = Typen.VerfahrensbeteiligungTyp.Vertreter; break;
                        case "AG": vbt = Typen.VerfahrensbeteiligungTyp.Antragsgegner; break;
                        case "VD": vbt = Typen.VerfahrensbeteiligungTyp.AllenfallsVertretenDurch; break;
                        case "MB": vbt = Typen.VerfahrensbeteiligungTyp.MitbeteiligtePartei; break;
                    }
                    if (vbt != null)
                    {
                        partei.setVerfahrensbeteiligung(vbt);
                    }

                    if (pt.VertretenDurch.HasValue)
                    {
                        partei.setVertretenDurch(GHRefString(pt.VertretenDurch));
                    }
                }
            }
        }

        private void AddAddress(Typen.AbstractParteiType partei, Typen.AbstractAddressType address)
        {
            // A null party or a null address adds nothing.
            if (partei != null && address != null)
            {
                // <Address>
                var ad = new Typen._AddressSG();
                // Automatische Selektion auf Basis des Typs
                if (address is Typen.TypisiertePostAdresseTyp)
                {
                    // The address goes into the one option of _AddressSG that matches its runtime
                    // type. An 'is' test also matches derived types, so the order of these checks
                    // decides which option wins when one address type derives from another. Any
                    // other AbstractAddressType falls back to the generic Address option.
                    ad.setTypisiertePostAdresse(address as Typen.TypisiertePostAdresseTyp);
                }
                else if (address is Typen.EmailAdresseTyp) // before InternetAddressTyp!
                {
                    ad.setEmailAdresse(address as Typen.EmailAdresseTyp);
                } // before Phone/Tlx
                else if (address is Typen.InternetAdresseTyp)
                {
                    ad.setInternetAdresse(address as Typen.InternetAdresseTyp);
                }
                else if (address is Typen.TelefonAdresseTyp)
                {
                    ad.setTelefonAdresse(address as Typen.TelefonAdresseTyp);
                }
                else
                {
                    // Fallback auf Standard-Typ
                    ad.setAddress(address);
                }
                partei.Address.Add(ad);
            }
        }

        private Typen.TypisiertePostAdresseTyp CreatePostAdresse(MdxDORTAREXAdresse ad)
        {
            var padr = new Typen.TypisiertePostAdresseTyp();
            if (ad != null)
            {
                var postAdresse = new Typen.PostAdresseTyp();
                // Staat must pass the ISO country list. Postcode, place, street and number are set
                // unconditionally; only Sonstiges is optional.
                postAdresse.setStaatscode(Typen.ISOStaat.validate(ad.Staat));
                postAdresse.setPostleitzahl(ad.Plz);
                postAdresse.setOrtschaft(ad.Ort);
                padr.setPostAdresse(postAdresse);
                padr.setStrasse(ad.StrasseNummer);
                padr.setNummer(ad.Nummer);
                if (ad.Sonstiges != null) padr.setSonstiges(ad.Sonstiges);
            }
            return padr;
        }

        private Typen.TelefonAdresseTyp CreateTelefonAdresse(MdxDORTAREXTelefon tf)
        {
            var tel = new Typen.TelefonAdresseTyp();
            if (tf != null)
            {
                // The phone type code is validated against the Telfax list. The number is written
                // as one formatted string, without being split into parts.
                tel.setTyp(Typen.Telfax.validate(tf.Typ));
                var num = new Typen.TelekomNummerTyp();
                num.setFormatierteNummer(tf.Nummer);
                tel.setNummer(num);
            }
            return tel;
        }

        private Typen.EmailAdresseTyp CreateEmailAdresse(MdxDORTAREXInternetAdresse ea)
        {
            // E-mail and internet addresses share one transfer type. Both copy Uri unchanged, and
            // only the target schema type differs.
            var mad = new Typen.EmailAdresseTyp();
            if (ea != null)
            {
                mad.setAdresse(ea.Uri);
            }
            return mad;
        }

        private Typen.InternetAdresseTyp CreateInternetAdresse(MdxDORTAREXInternetAdresse ia)
        {
            var intd = new Typen.InternetAdresseTyp();
            if (ia != null)
            {
                intd.setAdresse(ia.Uri);
            }

            return intd;
        }

        #region Utility-Funktionen und -Typen

        static private string GHDateTimeString(DateTime? dt)
        {
            if (!dt.HasValue) return null;
            // The "s" format is the culture-independent sortable pattern yyyy-MM-ddTHH:mm:ss, with
            // no offset and no fractional seconds.
            return dt.Value.ToString("s");
        }

        static private string GHDateString(DateTime? dt)
        {
            string X = GHDateTimeString(dt);
            if (X == null) return null;
            // The first ten characters of the sortable form are exactly yyyy-MM-dd; a null input
            // stays null.
            return X.Substring(0, 10);
        }

        static private string GHRefString(int? refval)
        {
            if (!refval.HasValue) return null;
            // D6 pads to at least six digits. 42 gives ID000042, while 1234567 gives ID1234567 and
            // is not truncated.
            return string.Format("ID{0:D6}", refval.Value);
        }

        #endregion

    }
}
