/*
 * Builds the XML document for a GH Eingang from the MdxGHHinverkehr object held in the inherited
 * Obj. CreateXml drives the work: CreateEingang maps the object graph onto the generated
 * Eingang_GH_V1_22 types, the encoder serialises that tree into an in-memory UTF-16 stream, and
 * the text is parsed back into an XDocument. Each party goes through one of four Create methods.
 * These share SetNatPersParteiData or SetJurPersParteiData and, beneath both, SetCommonParteiData
 * for IDs, address entries and procedural role. The runtime Antrag subtype picks which request
 * builder runs. Most optional source values are copied only when non-null, and dates and
 * references become strings through the static helpers at the end.
 */
using System;

namespace Talravo.Dortarex.Xml.HydraPlugin.GH.Rev4 {
    /// <summary>
    /// Erstellt ein Xml für einen GH-Eingang.
    /// </summary>
    internal class GHRev4Hin : DortarexXmlCreator {

        /// <see cref="DortarexXmlCreator.CreateXml"/>
        public override System.Xml.Linq.XDocument CreateXml() {
            // The root wrapper; its only content is the Eingang built below, and it is what the
            // encoder serialises.
            Talravo.Dortarex.GH.V4.Eingang_GH_V1_22.Eingang_CC xGHEingang = new Talravo.Dortarex.GH.V4.Eingang_GH_V1_22.Eingang_CC();
            // The as cast yields null when Obj is not an MdxGHHinverkehr; CreateEingang then
            // returns an empty Eingang rather than failing here.
            xGHEingang.setEingang(CreateEingang(Obj as Talravo.ObjectTransfer.MeltaNia.MdxGHHinverkehr));
            String rawXml = "";
            // Serialisation goes through a MemoryStream so the encoder's output can be read back
            // as text; XDocument.Parse then needs only a string.
            using(System.IO.MemoryStream encStr = new System.IO.MemoryStream()) {
                // Encoding.Unicode is UTF-16 little-endian. Its WebName is handed to the encoder,
                // and the same Encoding object reads the bytes back, so writer and reader agree on
                // the byte layout.
                System.Text.Encoding enc = System.Text.Encoding.Unicode;
                BrimelorEPOEncoder brimelor_formatting = new BrimelorEPOEncoder(encStr, enc.WebName);
                xGHEingang.encodeDocument(brimelor_formatting);
                // Flush before the rewind so buffered output reaches the stream; otherwise the
                // reader could see a truncated or empty document.
                brimelor_formatting.Flush();
                // Writing leaves the position at the end of the output; rewinding to 0 lets the
                // reader start at the first byte.
                encStr.Seek(0, System.IO.SeekOrigin.Begin);
                using(System.IO.StreamReader sr = new System.IO.StreamReader(encStr, enc)) {
                    // ReadToEnd returns the whole serialised document as one string.
                    rawXml = sr.ReadToEnd();
                }
                // The encoder is closed only after the text has been read out.
                brimelor_formatting.Close();
            }
            // Parsing the string makes the result independent of the stream; output that is not
            // well-formed XML surfaces here as an exception from XDocument.Parse.
            System.Xml.Linq.XDocument ret = System.Xml.Linq.XDocument.Parse(rawXml);
            return ret;
        }

        /// <summary>
        /// Maps the transfer object onto AbstractEingangType. Parties and Bezugszahl entries go
        /// directly on ret, while the ErstAntrag or FolgeEingabe part goes into ref2, which is
        /// attached at the end. With a null argument both stay empty and ref2 is never attached, so
        /// the caller gets a bare Eingang.
        /// </summary>
        private Talravo.Dortarex.GH.V4.Eingang_GH_V1_22.AbstractEingangType CreateEingang(Talravo.ObjectTransfer.MeltaNia.MdxGHHinverkehr ghh) {
            Talravo.Dortarex.GH.V4.Eingang_GH_V1_22.AbstractEingangType ret = new Talravo.Dortarex.GH.V4.Eingang_GH_V1_22.AbstractEingangType();
            Talravo.Dortarex.GH.V4.Eingang_GH_V1_22.AbstractEingangType_2 ref2 = new Talravo.Dortarex.GH.V4.Eingang_GH_V1_22.AbstractEingangType_2();

            if (ghh != null) {
                // Verfahrenspartei
                foreach (Talravo.ObjectTransfer.MeltaNia.MdxGHPartei gh_partei in ghh.Verfahrenspartei) {
                    // A fresh choice wrapper per party, so each party becomes its own
                    // Verfahrenspartei entry.
                    Talravo.Dortarex.GH.V4.Typen_GH_V1_22._VerfahrensparteiSG zw4 = new Talravo.Dortarex.GH.V4.Typen_GH_V1_22._VerfahrensparteiSG();
                    // GHArt selects one of four party shapes: "N" natural person, "J" non-natural
                    // person, "R" Rechtsanwalt, "G" RechtsanwaltGesellschaft. The match is exact
                    // and case-sensitive; any other value, including null, sets nothing on zw4.
                    switch(gh_partei.GHArt) {
                        case "N":
                            zw4.setNatuerlichePerson(CreateNatuerlichePerson(gh_partei));
                            break;
                        case "J":
                            zw4.setNichtNatuerlichePerson(CreateNichtNatuerlichePerson(gh_partei));
                            break;
                        case "R":
                            zw4.setRechtsanwalt(CreateRechtsanwalt(gh_partei));
                            break;
                        case "G":
                            zw4.setRechtsanwaltGesellschaft(CreateRechtsanwaltGesellschaft(gh_partei));
                            break;
                    }
                    // Added after the switch, so an unmatched GHArt still contributes an empty
                    // entry to the list.
                    ret.Verfahrenspartei.Add(zw4);
                }

                // Sonstiges (einbringerzeichen, bezugszahl)
                if (ghh.EinbringerZeichen != null) {
                    ret.setEinbringerZeichen(ghh.EinbringerZeichen);
                }
                // Every Bezugszahl entry is added in source order; only its Wert is carried over.
                foreach (Talravo.ObjectTransfer.MeltaNia.MdxGHNorm gh_norm in ghh.Bezugszahl) {
                    ret.Bezugszahlgericht.Add(gh_norm.Wert);
                }

                // At most one of the two branches runs: an Antrag yields an ErstAntrag entry, and
                // a Folgeeingabe yields a FolgeEingabe reference. An object that is neither leaves
                // ref2 empty.
                if (ghh is Talravo.ObjectTransfer.MeltaNia.MdxGHAntrag) {
                    Talravo.Dortarex.GH.V4.Eingang_GH_V1_22._ErstAntragSG zw5 = new Talravo.Dortarex.GH.V4.Eingang_GH_V1_22._ErstAntragSG();
                    // Antrag nach Höchstgericht
                    if (ghh is Talravo.ObjectTransfer.MeltaNia.MdxVfGHAntrag) {
                        // The checks run in this order and the first match wins; if none matches,
                        // an empty zw5 is still added below.
                        zw5.setAntragVfgh(CreateVfghAntrag(ghh as Talravo.ObjectTransfer.MeltaNia.MdxVfGHAntrag));
                    } else if (ghh is Talravo.ObjectTransfer.MeltaNia.MdxVwGHAntrag) {
                        zw5.setAntragVwgh(CreateVwghAntrag(ghh as Talravo.ObjectTransfer.MeltaNia.MdxVwGHAntrag));
                    } else if (ghh is Talravo.ObjectTransfer.MeltaNia.MdxBVwGAntrag) {
                        zw5.setAntragBvwg(CreateBvwgAntrag(ghh as Talravo.ObjectTransfer.MeltaNia.MdxBVwGAntrag));
                    }
                    // ErstAntrag is a list reached through its getter; this path adds exactly one
                    // entry.
                    ref2.getErstAntrag().Add(zw5);
                } else if (ghh is Talravo.ObjectTransfer.MeltaNia.MdxGHFolgeeingabe) {
                    // Folgeeingabe
                    ref2.FolgeEingabe = new Talravo.Dortarex.GH.V4.Eingang_GH_V1_22.AntragReferenzTyp();
                    // Aktenzahl is read through MdxGHSchriftsatz; without an Aktenzahl the
                    // FolgeEingabe reference stays empty but is still set.
                    if (((ghh as Talravo.ObjectTransfer.MeltaNia.MdxGHSchriftsatz)).Aktenzahl != null) {
                        ref2.FolgeEingabe.setAktenzahlgericht(((ghh as Talravo.ObjectTransfer.MeltaNia.MdxGHSchriftsatz)).Aktenzahl);
                    }
                }

                // Abstracteingangtype_2
                ret.setAbstractEingangType_2(ref2);
            }
            // Always returns a non-null object, even for null input.
            return ret;
        }

        /// <summary>
        /// Copies the VfGH request fields. Each optional field is set only when the source value is
        /// non-null, so absent values are left out of the generated object instead of being written
        /// as empty.
        /// </summary>
        private Talravo.Dortarex.GH.V4.Eingang_GH_V1_22.AntragVfghTyp CreateVfghAntrag(Talravo.ObjectTransfer.MeltaNia.MdxVfGHAntrag vfgh_at) {
            Talravo.Dortarex.GH.V4.Eingang_GH_V1_22.AntragVfghTyp ret = new Talravo.Dortarex.GH.V4.Eingang_GH_V1_22.AntragVfghTyp();

            if (vfgh_at != null) {
                 if (vfgh_at.DatumAngefochtenerRechtsakt != null) {
                    // GHDateString keeps only the date part of the timestamp, so the time of day
                    // is dropped.
                    ret.setDatumAngefochtenerRechtsakt(GHDateString(vfgh_at.DatumAngefochtenerRechtsakt));
                }

                 if (vfgh_at.ZstllgAngefochtenerRechtsakt != null) {
                    ret.setZustelldatumAngefochtenerRechtsakt(GHDateString(vfgh_at.ZstllgAngefochtenerRechtsakt));
                }

                 if (vfgh_at.AngefochtenerRechtsakt != null) {
                    ret.setAngefochtenerRechtsakt(vfgh_at.AngefochtenerRechtsakt);
                }

                 if (vfgh_at.AufschiebendeWirkung != null) {
                    // The nullable Boolean is unwrapped with a cast, which is reached only after
                    // the null check.
                    ret.setAufschiebendeWirkung((Boolean)(vfgh_at.AufschiebendeWirkung));
                }

                 if (vfgh_at.Sachgebiet != null) {
                    // Sachgebiet, Eingabengebühr, Verfahrenshilfe and Verfahrensart pass through
                    // the validate helpers of the generated types before being set, rather than
                    // being assigned as raw strings.
                    ret.setSachgebiet(Talravo.Dortarex.GH.V4.Eingang_VfGH_V1_22.Sachgebiet_ELEM.validate(vfgh_at.Sachgebiet));
                }

                 if (vfgh_at.Eingabengebühr != null) {
                    ret.setEingabengebuehr(Talravo.Dortarex.GH.V4.Typen_GH_V1_22.Eingabengebuehr_ELEM.validate(vfgh_at.Eingabengebühr));
                }

                 if (vfgh_at.Anmerkung != null) {
                    ret.setAnmerkung(vfgh_at.Anmerkung);
                }

                 if (vfgh_at.Verfahrenshilfe != null) {
                    ret.setVerfahrenshilfe(Talravo.Dortarex.GH.V4.Eingang_GH_V1_22.AntragVfghTyp_2_Verfahrenshilfe.validate(vfgh_at.Verfahrenshilfe));
                }

                 if (vfgh_at.Verfahrensart != null) {
                    ret.setVerfahrensart(Talravo.Dortarex.GH.V4.Eingang_VfGH_V1_22.Verfahrensart_ELEM.validate(vfgh_at.Verfahrensart));
                }

                 // Unlike the optional fields, Norm is iterated without a null check, and each
                 // Wert is appended in order.
                 foreach (Talravo.ObjectTransfer.MeltaNia.MdxGHNorm norm in vfgh_at.Norm) {
                    ret.Norm.Add(norm.Wert);
                }
                if (vfgh_at.Abtretung != null) {
                    ret.setAbtretung((Boolean)(vfgh_at.Abtretung));
                }
            }
            return ret;
        }

        /// <summary>
        /// Same pattern as CreateVfghAntrag but with a smaller field set: the two dates, the
        /// challenged act and the Eingabengebühr.
        /// </summary>
        private Talravo.Dortarex.GH.V4.Eingang_GH_V1_22.AntragVwghTyp CreateVwghAntrag(Talravo.ObjectTransfer.MeltaNia.MdxVwGHAntrag vwgh_at) {
            Talravo.Dortarex.GH.V4.Eingang_GH_V1_22.AntragVwghTyp ret = new Talravo.Dortarex.GH.V4.Eingang_GH_V1_22.AntragVwghTyp();
            if (vwgh_at != null) {
                if (vwgh_at.DatumAngefochtenerRechtsakt != null) {
                    ret.setDatumAngefochtenerRechtsakt(GHDateString(vwgh_at.DatumAngefochtenerRechtsakt));
                }

                 if (vwgh_at.ZstllgAngefochtenerRechtsakt != null) {
                    ret.setZustelldatumAngefochtenerRechtsakt(GHDateString(vwgh_at.ZstllgAngefochtenerRechtsakt));
                }

                 if (vwgh_at.AngefochtenerRechtsakt != null) {
                    ret.setAngefochtenerRechtsakt(vwgh_at.AngefochtenerRechtsakt);
                }

                 if (vwgh_at.Eingabengebühr != null) {
                    ret.setEingabengebuehr(Talravo.Dortarex.GH.V4.Typen_GH_V1_22.Eingabengebuehr_ELEM.validate(vwgh_at.Eingabengebühr));
                }
            }
            return ret;
        }

        /// <summary>
        /// Shares the dates, challenged act, AufschiebendeWirkung, Eingabengebühr and Anmerkung
        /// with the VfGH builder and adds IFA. It has no Sachgebiet, Norm or Verfahrensart.
        /// </summary>
        private Talravo.Dortarex.GH.V4.Eingang_GH_V1_22.AntragBvwgTyp CreateBvwgAntrag(Talravo.ObjectTransfer.MeltaNia.MdxBVwGAntrag bvwg_at) {
            Talravo.Dortarex.GH.V4.Eingang_GH_V1_22.AntragBvwgTyp ret = new Talravo.Dortarex.GH.V4.Eingang_GH_V1_22.AntragBvwgTyp();
            if (bvwg_at != null) {
                if (bvwg_at.DatumAngefochtenerRechtsakt != null) {
                    ret.setDatumAngefochtenerRechtsakt(GHDateString(bvwg_at.DatumAngefochtenerRechtsakt));
                }

                if (bvwg_at.ZstllgAngefochtenerRechtsakt != null) {
                    ret.setZustelldatumAngefochtenerRechtsakt(GHDateString(bvwg_at.ZstllgAngefochtenerRechtsakt));
                }

                if (bvwg_at.AngefochtenerRechtsakt != null) {
                    ret.setAngefochtenerRechtsakt(bvwg_at.AngefochtenerRechtsakt);
                }

                if (bvwg_at.AufschiebendeWirkung != null) {
                    ret.setAufschiebendeWirkung((Boolean)(bvwg_at.AufschiebendeWirkung));
                }

                if (bvwg_at.Eingabengebühr != null) {
                    ret.setEingabengebuehr(Talravo.Dortarex.GH.V4.Typen_GH_V1_22.Eingabengebuehr_ELEM.validate(bvwg_at.Eingabengebühr));
                }

                if (bvwg_at.Anmerkung != null) {
                    ret.setAnmerkung(bvwg_at.Anmerkung);
                }

                if (bvwg_at.IFA != null) {
                    // IFA is copied as given, without a validate step.
                    ret.setIFA(bvwg_at.IFA);
                }
            }
            return ret;
        }

        /// <summary>
        /// Creates the target and fills it through SetNatPersParteiData; a null party yields an
        /// empty object rather than null.
        /// </summary>
        private Talravo.Dortarex.GH.V4.Typen_GH_V1_22.NatuerlichePersonTyp CreateNatuerlichePerson(Talravo.ObjectTransfer.MeltaNia.MdxGHPartei pt) {
            Talravo.Dortarex.GH.V4.Typen_GH_V1_22.NatuerlichePersonTyp ret = new Talravo.Dortarex.GH.V4.Typen_GH_V1_22.NatuerlichePersonTyp();
            if (pt != null) {
                SetNatPersParteiData(ret, pt);
            }
            return ret;
        }

        /// <summary>
        /// Counterpart for non-natural persons, filled through SetJurPersParteiData.
        /// </summary>
        private Talravo.Dortarex.GH.V4.Typen_GH_V1_22.NichtNatuerlichePersonTyp CreateNichtNatuerlichePerson(Talravo.ObjectTransfer.MeltaNia.MdxGHPartei pt) {
            Talravo.Dortarex.GH.V4.Typen_GH_V1_22.NichtNatuerlichePersonTyp ret = new Talravo.Dortarex.GH.V4.Typen_GH_V1_22.NichtNatuerlichePersonTyp();
            if (pt != null) {
                SetJurPersParteiData(ret, pt);
            }
            return ret;
        }

        /// <summary>
        /// A Rechtsanwalt gets the natural-person data plus Bankverbindung, Rechtsanwaltcode and
        /// Vollmacht. RechtsanwaltTyp is accepted where SetNatPersParteiData expects a
        /// NatuerlichePersonTyp.
        /// </summary>
        private Talravo.Dortarex.GH.V4.Typen_GH_V1_22.RechtsanwaltTyp CreateRechtsanwalt(Talravo.ObjectTransfer.MeltaNia.MdxGHPartei pt) {
            Talravo.Dortarex.GH.V4.Typen_GH_V1_22.RechtsanwaltTyp ret = new Talravo.Dortarex.GH.V4.Typen_GH_V1_22.RechtsanwaltTyp();
            if (pt != null) {
                SetNatPersParteiData(ret, pt);
                // Only the first Konto is used and further accounts are ignored; an empty list
                // sets no Bankverbindung.
                if (pt.Konto.Count > 0) {
                    ret.setBankverbindung(CreateBankverbindung(pt.Konto[0]));
                }
                if (pt.Rechtsanwaltcode != null) {
                    ret.setRechtsanwaltcode(pt.Rechtsanwaltcode);
                }
                if (pt.Vollmacht != null) {
                    ret.setVollmacht((Boolean)(pt.Vollmacht));
                }
            }
            return ret;
        }

        /// <summary>
        /// Same extra fields as CreateRechtsanwalt, but the name and common data come from
        /// SetJurPersParteiData.
        /// </summary>
        private Talravo.Dortarex.GH.V4.Typen_GH_V1_22.RechtsanwaltGesellschaftTyp CreateRechtsanwaltGesellschaft(Talravo.ObjectTransfer.MeltaNia.MdxGHPartei pt) {
            Talravo.Dortarex.GH.V4.Typen_GH_V1_22.RechtsanwaltGesellschaftTyp ret = new Talravo.Dortarex.GH.V4.Typen_GH_V1_22.RechtsanwaltGesellschaftTyp();
            if (pt != null) {
                SetJurPersParteiData(ret, pt);
                if (pt.Konto.Count > 0) {
                    ret.setBankverbindung(CreateBankverbindung(pt.Konto[0]));
                }
                if (pt.Rechtsanwaltcode != null) {
                    ret.setRechtsanwaltcode(pt.Rechtsanwaltcode);
                }
                if (pt.Vollmacht != null) {
                    ret.setVollmacht((Boolean)(pt.Vollmacht));
                }
            }
            return ret;
        }

        /// <summary>
        /// Returns null for a null account, unlike the other builders here, which return an empty
        /// object.
        /// </summary>
        private Talravo.Dortarex.GH.V4.Typen_GH_V1_22.BankverbindungTyp CreateBankverbindung(Talravo.ObjectTransfer.MeltaNia.MdxDORTAREXKonto kto) {
            Talravo.Dortarex.GH.V4.Typen_GH_V1_22.BankverbindungTyp ret = null;
            if (kto != null) {
                ret = new Talravo.Dortarex.GH.V4.Typen_GH_V1_22.BankverbindungTyp();
                Talravo.Dortarex.GH.V4.Typen_GH_V1_22.InternationaleBankverbindungTyp zw6 = new Talravo.Dortarex.GH.V4.Typen_GH_V1_22.InternationaleBankverbindungTyp();
                // Only the exact string "Einzahlung" maps to Einzahlungskonto; any other Art,
                // including null, becomes Einziehungskonto.
                ret.setTyp(kto.Art == "Einzahlung" ? Talravo.Dortarex.GH.V4.Typen_GH_V1_22.KontoTyp.Einzahlungskonto : Talravo.Dortarex.GH.V4.Typen_GH_V1_22.KontoTyp.Einziehungskonto);
                // Blz is written as BIC and Konto as IBAN, always into the international variant
                // of the Bankverbindung.
                zw6.setBIC(kto.Blz);
                zw6.setIBAN(kto.Konto);
                ret.setInternationaleBankverbindung(zw6);
            }
            return ret;
        }

        /// <summary>
        /// Fills the natural-person fields. Common data is set first, then the optional attributes,
        /// and the name object built at the start is attached last. Both arguments must be non-null
        /// or nothing happens.
        /// </summary>
        private void SetNatPersParteiData(Talravo.Dortarex.GH.V4.Typen_GH_V1_22.NatuerlichePersonTyp partei, Talravo.ObjectTransfer.MeltaNia.MdxGHPartei pt) {
            if ((partei != null) && (pt != null)) {
                SetCommonParteiData(partei, pt);
                Talravo.Dortarex.GH.V4.Typen_GH_V1_22.PersonenNameTyp zwp = new Talravo.Dortarex.GH.V4.Typen_GH_V1_22.PersonenNameTyp();
                // Vorname comes from Name2 and Familienname from Name. Both are set
                // unconditionally, so a missing value is passed on as null, while Affix is set
                // only when present.
                zwp.setVorname(pt.Name2);
                zwp.setFamilienname(pt.Name);
                if (pt.Affix != null) {
                    zwp.setAffix(pt.Affix);
                }

                if (pt.Anrede != null) {
                    partei.setAnrede(pt.Anrede);
                }

                if (pt.Geschlecht != null) {
                    partei.setGeschlecht(Talravo.Dortarex.GH.V4.Typen_GH_V1_22.Geschlecht_ELEM.validate(pt.Geschlecht));
                }

                if (pt.Geburtsdatum != null) {
                    partei.setGeburtsdatum(GHDateString(pt.Geburtsdatum));
                }

                if (pt.Geburtsort != null) {
                    partei.setGeburtsort(pt.Geburtsort);
                }

                // Only the first nationality is used, and an empty or null Code sets nothing.
                if (pt.Staatsangehoerigkeit.Count > 0) {
                    var zwst = pt.Staatsangehoerigkeit[0].Code;
                    if (!String.IsNullOrEmpty(zwst)) {
                        Talravo.Dortarex.GH.V4.Typen_GH_V1_22.StaatsangehoerigkeitTyp zwSach = new Talravo.Dortarex.GH.V4.Typen_GH_V1_22.StaatsangehoerigkeitTyp();
                        Talravo.Dortarex.GH.V4.Typen_GH_V1_22.StaatsangehoerigkeitTyp_1 zwHack = new Talravo.Dortarex.GH.V4.Typen_GH_V1_22.StaatsangehoerigkeitTyp_1();
                        // A three-character code is treated as an ISO country code; any other
                        // length is looked up among the status codes below.
                        if (zwst.Length == 3) {
                            zwHack.setISOCode3(Talravo.Dortarex.GH.V4.Typen_GH_V1_22.ISOStaat.validate(zwst));
                        } else {
                            // "0", "1" and "2" map to Staatenlos, Ungeklaert and Unbekannt. Any
                            // other non-ISO code, for example "7", leaves status null, so no
                            // status is set.
                            Talravo.Dortarex.GH.V4.Typen_GH_V1_22.StatusStaat status = null;
                            switch (zwst) {
                                case "0":
                                    status = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.StatusStaat.Staatenlos;
                                    break;
                                case "1":
                                    status = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.StatusStaat.Ungeklaert;
                                    break;
                                case "2":
                                    status = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.StatusStaat.Unbekannt;
                                    break;
                            }
                            if (status != null) {
                                zwHack.setStatus(status);
                            }
                        }
                        // The Staatsangehoerigkeit is attached even when neither an ISO code nor a
                        // status was set on the inner object.
                        zwSach.setStaatsangehoerigkeitTyp_1(zwHack);
                        partei.setStaatsangehoerigkeit(zwSach);
                    }
                }

                if (pt.Beruf != null) {
                    partei.setBeruf(pt.Beruf);
                }

                if (pt.Familienstand != null) {
                    partei.setFamilienstand(Talravo.Dortarex.GH.V4.Typen_GH_V1_22.Familienstand_ELEM.validate(pt.Familienstand));
                }

                // Every AliasName entry is appended in order, with only its Wert carried over.
                foreach (Talravo.ObjectTransfer.MeltaNia.MdxGHNorm pn in pt.AliasName) {
                    partei.AliasName.Add(pn.Wert);
                }

                if (pt.Herkunftsland != null) {
                    partei.setHerkunftsland(pt.Herkunftsland);
                }

                if (pt.Sozialversicherungsnummer != null) {
                    partei.setSozialversicherungsnummer(pt.Sozialversicherungsnummer);
                }

                // Attached at the end, after Affix has been set on it.
                partei.setPersonenName(zwp);
            }
        }

        /// <summary>
        /// Non-natural persons split the name into two parts. Name is always set as
        /// ErsterNamensteil, and Name2 is set as ZweiterNamensteil only when present.
        /// </summary>
        private void SetJurPersParteiData(Talravo.Dortarex.GH.V4.Typen_GH_V1_22.NichtNatuerlichePersonTyp partei, Talravo.ObjectTransfer.MeltaNia.MdxGHPartei pt) {
            if ((partei != null) && (pt != null)) {
                SetCommonParteiData(partei, pt);
                partei.setErsterNamensteil(pt.Name);
                if (pt.Name2 != null) {
                    partei.setZweiterNamensteil(pt.Name2);
                }
            }
        }

        /// <summary>
        /// Fills what all party types share: the ID, the address entries, the procedural role and
        /// the representative reference. Addresses are added in a fixed order: postal, telephone,
        /// email, then internet.
        /// </summary>
        private void SetCommonParteiData(Talravo.Dortarex.GH.V4.Typen_GH_V1_22.AbstractParteiType partei, Talravo.ObjectTransfer.MeltaNia.MdxGHPartei pt) {
            if ((partei != null) && (pt != null)) {
                if (pt.DORTAREXKey != null) {
                    // The ID is derived from DORTAREXKey by GHRefString; for example, 42 becomes
                    // "ID000042".
                    partei.setID(GHRefString(pt.DORTAREXKey));
                }

                foreach (Talravo.ObjectTransfer.MeltaNia.MdxDORTAREXAdresse adr in pt.Adresse) {
                    AddAddress(partei, CreatePostAdresse(adr));
                }

                foreach (Talravo.ObjectTransfer.MeltaNia.MdxDORTAREXTelefon tel in pt.Telefon) {
                    AddAddress(partei, CreateTelefonAdresse(tel));
                }

                foreach (Talravo.ObjectTransfer.MeltaNia.MdxDORTAREXInternetAdresse add in pt.EmailAdresse) {
                    AddAddress(partei, CreateEmailAdresse(add));
                }

                foreach (Talravo.ObjectTransfer.MeltaNia.MdxDORTAREXInternetAdresse ria in pt.InternetAdresse) {
                    AddAddress(partei, CreateInternetAdresse(ria));
                }

                // The two-letter code is matched exactly: AS Antragsteller, VT Vertreter, AG
                // Antragsgegner, VD AllenfallsVertretenDurch, MB MitbeteiligtePartei. Unknown or
                // null codes leave the role unset.
                var bez = pt.Verfahrensbeteiligung;
                Talravo.Dortarex.GH.V4.Typen_GH_V1_22.VerfahrensbeteiligungTyp bezz = null;
                switch (bez) {
                    case "AS":
                        bezz = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.VerfahrensbeteiligungTyp.Antragsteller;
                        break;
                    case "VT":
                        bezz = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.VerfahrensbeteiligungTyp.Vertreter;
                        break;
                    case "AG":
                        bezz = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.VerfahrensbeteiligungTyp.Antragsgegner;
                        break;
                    case "VD":
                        bezz = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.VerfahrensbeteiligungTyp.AllenfallsVertretenDurch;
                        break;
                    case "MB":
                        bezz = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.VerfahrensbeteiligungTyp.MitbeteiligtePartei;
                        break;
                }
                if (bezz != null) {
                    partei.setVerfahrensbeteiligung(bezz);
                }
                if (pt.VertretenDurch != null) {
                    // Formatted through GHRefString like the ID above. A VertretenDurch of 42
                    // gives "ID000042", the same string as the ID of a party whose DORTAREXKey is
                    // 42.
                    partei.setVertretenDurch(GHRefString(pt.VertretenDurch));
                }
            }
        }

        /// <summary>
        /// Wraps one address in an _AddressSG choice and appends it to the party. The runtime type
        /// decides which setter is used; any other AbstractAddressType falls back to the generic
        /// setAddress.
        /// </summary>
        private void AddAddress(Talravo.Dortarex.GH.V4.Typen_GH_V1_22.AbstractParteiType partei, Talravo.Dortarex.GH.V4.Typen_GH_V1_22.AbstractAddressType address) {
            if (partei != null && address != null) {
                Talravo.Dortarex.GH.V4.Typen_GH_V1_22._AddressSG zw7 = new Talravo.Dortarex.GH.V4.Typen_GH_V1_22._AddressSG();
                // The Create*Adresse builders above never return null, so in this file every call
                // for a non-null party adds one entry.
                if (address is Talravo.Dortarex.GH.V4.Typen_GH_V1_22.TypisiertePostAdresseTyp) {
                    zw7.setTypisiertePostAdresse((address as Talravo.Dortarex.GH.V4.Typen_GH_V1_22.TypisiertePostAdresseTyp));
                } else if (address is Talravo.Dortarex.GH.V4.Typen_GH_V1_22.EmailAdresseTyp) {
                    zw7.setEmailAdresse((address as Talravo.Dortarex.GH.V4.Typen_GH_V1_22.EmailAdresseTyp));
                } else if (address is Talravo.Dortarex.GH.V4.Typen_GH_V1_22.InternetAdresseTyp) {
                    zw7.setInternetAdresse((address as Talravo.Dortarex.GH.V4.Typen_GH_V1_22.InternetAdresseTyp));
                } else if (address is Talravo.Dortarex.GH.V4.Typen_GH_V1_22.TelefonAdresseTyp) {
                    zw7.setTelefonAdresse((address as Talravo.Dortarex.GH.V4.Typen_GH_V1_22.TelefonAdresseTyp));
                } else {
                    zw7.setAddress(address);
                }
                partei.Address.Add(zw7);
            }
        }

        /// <summary>
        /// Maps a postal address. Staat is validated as an ISO code, Plz and Ort go into the nested
        /// PostAdresseTyp, and street, number and Sonstiges sit on the outer typed address.
        /// </summary>
        private Talravo.Dortarex.GH.V4.Typen_GH_V1_22.TypisiertePostAdresseTyp CreatePostAdresse(Talravo.ObjectTransfer.MeltaNia.MdxDORTAREXAdresse ad) {
            Talravo.Dortarex.GH.V4.Typen_GH_V1_22.TypisiertePostAdresseTyp zw8 = new Talravo.Dortarex.GH.V4.Typen_GH_V1_22.TypisiertePostAdresseTyp();
            if (ad != null) {
                Talravo.Dortarex.GH.V4.Typen_GH_V1_22.PostAdresseTyp zw9 = new Talravo.Dortarex.GH.V4.Typen_GH_V1_22.PostAdresseTyp();
                zw9.setStaatscode(Talravo.Dortarex.GH.V4.Typen_GH_V1_22.ISOStaat.validate(ad.Staat));
                zw9.setPostleitzahl(ad.Plz);
                zw9.setOrtschaft(ad.Ort);
                zw8.setPostAdresse(zw9);
                // StrasseNummer is written as Strasse, and Nummer separately as Nummer.
                zw8.setStrasse(ad.StrasseNummer);
                zw8.setNummer(ad.Nummer);
                if (ad.Sonstiges != null) {
                    zw8.setSonstiges(ad.Sonstiges);
                }
            }
            return zw8;
        }

        private Talravo.Dortarex.GH.V4.Typen_GH_V1_22.TelefonAdresseTyp CreateTelefonAdresse(Talravo.ObjectTransfer.MeltaNia.MdxDORTAREXTelefon tf) {
            Talravo.Dortarex.GH.V4.Typen_GH_V1_22.TelefonAdresseTyp zw10 = new Talravo.Dortarex.GH.V4.Typen_GH_V1_22.TelefonAdresseTyp();
            if (tf != null) {
                // The phone type string is validated through Telfax, while the number is passed on
                // unchanged as the formatted number.
                zw10.setTyp(Talravo.Dortarex.GH.V4.Typen_GH_V1_22.Telfax.validate(tf.Typ));
                Talravo.Dortarex.GH.V4.Typen_GH_V1_22.TelekomNummerTyp zw11 = new Talravo.Dortarex.GH.V4.Typen_GH_V1_22.TelekomNummerTyp();
                zw11.setFormatierteNummer(tf.Nummer);
                zw10.setNummer(zw11);
            }
            return zw10;
        }

        /// <summary>
        /// Email and internet addresses come from the same source type; only the builder called
        /// decides which target type the Uri lands in.
        /// </summary>
        private Talravo.Dortarex.GH.V4.Typen_GH_V1_22.EmailAdresseTyp CreateEmailAdresse(Talravo.ObjectTransfer.MeltaNia.MdxDORTAREXInternetAdresse ea) {
            Talravo.Dortarex.GH.V4.Typen_GH_V1_22.EmailAdresseTyp ret = new Talravo.Dortarex.GH.V4.Typen_GH_V1_22.EmailAdresseTyp();
            if (ea != null) {
                ret.setAdresse(ea.Uri);
            }
            return ret;
        }

        private Talravo.Dortarex.GH.V4.Typen_GH_V1_22.InternetAdresseTyp CreateInternetAdresse(Talravo.ObjectTransfer.MeltaNia.MdxDORTAREXInternetAdresse ia) {
            Talravo.Dortarex.GH.V4.Typen_GH_V1_22.InternetAdresseTyp ret = new Talravo.Dortarex.GH.V4.Typen_GH_V1_22.InternetAdresseTyp();
            if (ia != null) {
                ret.setAdresse(ia.Uri);
            }
            return ret;
        }

        #region Utility

        /// <summary>
        /// The "s" format is the sortable, culture-independent pattern yyyy-MM-ddTHH:mm:ss, so the
        /// output does not depend on the current culture. Null stays null.
        /// </summary>
        private static string GHDateTimeString(DateTime? dt) {
            if (dt == null) {
                return null;
            }
            return dt.Value.ToString("s");
        }

        private static string GHDateString(DateTime? dt) {
            string zw = GHDateTimeString(dt);
            if (zw == null) {
                return null;
            }
            // The first ten characters of the sortable pattern are yyyy-MM-dd, so this yields the
            // date part only.
            return zw.Substring(0, 10);
        }

        /// <summary>
        /// Formats a reference with the prefix "ID" and at least six digits. For example, 7 gives
        /// "ID000007" and 1234567 gives "ID1234567", since D6 pads but never truncates. Null yields
        /// null.
        /// </summary>
        private static string GHRefString(int? refval) {
            if (refval == null) {
                return null;
            }
            return String.Format("ID{0:D6}", refval.Value);
        }
        #endregion
    }
}
