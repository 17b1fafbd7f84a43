/*
 * Builds the outgoing XML document for a court submission from the inherited Obj, read as an
 * MdxGHHinverkehr. CreateXml asks CreateEingang to map the parties, reference numbers, and either
 * an initial application or a follow-up submission into the generated schema types under
 * Eingang_CC. It then encodes that tree to UTF-16 text and parses the text into an XDocument. Each
 * party builder fills its name fields through a natural-person or legal-entity helper, and both of
 * those helpers call a common helper that adds the ID, the addresses and the participation role.
 * Static helpers at the end format dates and party references as strings.
 */
using System;
using System.Text;
using System.Xml.Linq;
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.Dortarex.GH.V3;
using Talravo.Dortarex.GH.V3.Typen_GH_V1_2;
using Talravo.Dortarex.GH.V3.Eingang_GH_V1_2;
using Talravo.Dortarex.GH.V3.Eingang_VfGH_V1_2;

namespace Talravo.Dortarex.Xml.HydraPlugin.GH.Rev3 {
    /// <summary>
    /// Reads only the inherited Obj; every other method here is a private step called, directly or
    /// indirectly, from CreateXml.
    /// </summary>
    class GHRev3Hin : DortarexXmlCreator {
        /// <summary>
        /// Methode zum Erstellen der abgehenden GH-Hauptobjektdaten
        /// </summary>
        public override XDocument CreateXml() {
            // Root
            Eingang_CC inputRoot = new Eingang_CC();

            // GH-E-Geschaeftsfall
            inputRoot.setEingang(CreateEingang(Obj as MdxGHHinverkehr));

            // Dokument erstellen
            XDocument xmlDoc = null;
            // The schema tree has no direct XDocument conversion, so it is serialized into memory
            // and the text is parsed back.
            string xmlDocStr = "";
            using (System.IO.MemoryStream ms = new System.IO.MemoryStream()) {
                // Encoding.Unicode is UTF-16 little-endian; its WebName is handed to the encoder
                // so the bytes it writes match the reader built from the same object below.
                Encoding enc = Encoding.Unicode;
                BrimelorEPOEncoder encoder = new BrimelorEPOEncoder(ms, enc.WebName);
                inputRoot.encodeDocument(encoder);
                // Flushing pushes any buffered output into the stream before it is rewound and
                // read; without it the text could be cut short.
                encoder.Flush();
                // The encoder leaves the position at the end of the written data, so reading
                // without rewinding would return an empty string.
                ms.Seek(0, System.IO.SeekOrigin.Begin);
                using (System.IO.StreamReader sr = new System.IO.StreamReader(ms, enc)) {
                    xmlDocStr = sr.ReadToEnd();
                }
                encoder.Close();
            }
            // The text must be well-formed XML, or Parse throws and no document is returned.
            xmlDoc = XDocument.Parse(xmlDocStr);

            // XML-Dokument retournieren
            return xmlDoc;
        }

        /// <summary>
        /// Methode, die Eingangsdaten für ein GH-Geschäftsfall erstellt
        /// </summary>
        private AbstractEingangType CreateEingang(MdxGHHinverkehr ghh) {
            // Both objects are created up front, so a null ghh still yields an empty
            // AbstractEingangType rather than null.
            AbstractEingangType eingang = new AbstractEingangType();
            AbstractEingangType_2 eingang2 = new AbstractEingangType_2();

            // A null object or one not of type MdxGHHinverkehr arrives here as null.
            if (ghh != null) {
                // One _VerfahrensparteiSG is added per party, in the source order.
                foreach (MdxGHPartei partei in ghh.Verfahrenspartei) {
                    _VerfahrensparteiSG vfpartei = new _VerfahrensparteiSG();
                    // The codes are matched exactly and case-sensitively. A GHArt outside N, J, R
                    // and G, including null, adds a group with no person set.
                    switch (partei.GHArt) {
                        case "N":
                            vfpartei.setNatuerlichePerson(CreateNatuerlichePerson(partei));
                            break;
                        case "J":
                            vfpartei.setNichtNatuerlichePerson(CreateNichtNatuerlichePerson(partei));
                            break;
                        case "R":
                            vfpartei.setRechtsanwalt(CreateRechtsanwalt(partei));
                            break;
                        case "G":
                            vfpartei.setRechtsanwaltGesellschaft(CreateRechtsanwaltGesellschaft(partei));
                            break;
                    }
                    eingang.Verfahrenspartei.Add(vfpartei);
                }
                if (ghh.EinbringerZeichen != null) {
                    eingang.setEinbringerZeichen(ghh.EinbringerZeichen);
                }
                // Each reference number is copied as its raw Wert string.
                foreach (MdxGHNorm bez in ghh.Bezugszahl) {
                    eingang.Bezugszahlgericht.Add(bez.Wert);
                }
                // The application check runs first, so a follow-up submission is reached only when
                // ghh is not an MdxGHAntrag. If ghh is an MdxGHAntrag but none of the three
                // checked types, an empty _ErstAntragSG is still added.
                if (ghh is MdxGHAntrag) {
                    _ErstAntragSG eingAtSg = new _ErstAntragSG();
                    if (ghh is MdxVfGHAntrag) {
                        eingAtSg.setAntragVfgh(CreateVfghAntrag(ghh as MdxVfGHAntrag));
                    } else if (ghh is MdxVwGHAntrag) {
                        eingAtSg.setAntragVwgh(CreateVwghAntrag(ghh as MdxVwGHAntrag));
                    } else if (ghh is MdxBVwGAntrag) {
                        eingAtSg.setAntragBvwg(CreateBvwgAntrag(ghh as MdxBVwGAntrag));
                    }
                    eingang2.getErstAntrag().Add(eingAtSg);
                } else if (ghh is MdxGHFolgeeingabe) {
                    // A follow-up submission always gets an AntragReferenzTyp, which stays empty
                    // when Aktenzahl is null.
                    eingang2.FolgeEingabe = new AntragReferenzTyp();
                    if (ghh.Aktenzahl != null) {
                        eingang2.FolgeEingabe.setAktenzahlgericht(ghh.Aktenzahl);
                    }
                }

                // This runs whenever ghh is non-null, so the second part is attached even when ghh
                // is neither an application nor a follow-up submission.
                eingang.setAbstractEingangType_2(eingang2);
            }
            return eingang;
        }

        /// <summary>
        /// Each optional field of the source is copied only when it is non-null, so unset values
        /// produce no element.
        /// </summary>
        private AntragVfghTyp CreateVfghAntrag(MdxVfGHAntrag vfgh_at) {
            AntragVfghTyp antrag = new AntragVfghTyp();

            
            if (vfgh_at != null) {
                if (vfgh_at.DatumAngefochtenerRechtsakt != null) {
                    // Only the date part is kept (see GHDateString); any time of day is dropped.
                    antrag.setDatumAngefochtenerRechtsakt(GHDateString(vfgh_at.DatumAngefochtenerRechtsakt));
                }
                if (vfgh_at.ZstllgAngefochtenerRechtsakt != null) {
                    antrag.setZustelldatumAngefochtenerRechtsakt(GHDateString(vfgh_at.ZstllgAngefochtenerRechtsakt));
                }
                if (vfgh_at.AngefochtenerRechtsakt != null) {
                    antrag.setAngefochtenerRechtsakt(vfgh_at.AngefochtenerRechtsakt);
                }
                if (vfgh_at.AufschiebendeWirkung != null) {
                    // The nullable bool is cast only after its null check; casting a null value
                    // would throw.
                    antrag.setAufschiebendeWirkung((bool)vfgh_at.AufschiebendeWirkung);
                }
                if (vfgh_at.Sachgebiet != null) {
                    // Code-list values go through the generated validate helpers instead of being
                    // set as plain strings.
                    antrag.setSachgebiet(Sachgebiet_ELEM.validate(vfgh_at.Sachgebiet));
                }
                if (vfgh_at.Eingabengebühr != null) {
                    antrag.setEingabengebuehr(Eingabengebuehr_ELEM.validate(vfgh_at.Eingabengebühr));
                }
                if (vfgh_at.Anmerkung != null) {
                    antrag.setAnmerkung(vfgh_at.Anmerkung);
                }
                if (vfgh_at.Verfahrenshilfe != null) {
                    antrag.setVerfahrenshilfe(AntragVfghTyp_2_Verfahrenshilfe.validate(vfgh_at.Verfahrenshilfe));
                }
                if (vfgh_at.Verfahrensart != null) {
                    // The namespace is written out in full here, which selects the
                    // Verfahrensart_ELEM from the VfGH input namespace.
                    antrag.setVerfahrensart(Dortarex.GH.V3.Eingang_VfGH_V1_2.Verfahrensart_ELEM.validate(vfgh_at.Verfahrensart));
                }
                // Every norm entry is added as its Wert string, in source order.
                foreach (MdxGHNorm norm in vfgh_at.Norm) {
                    antrag.Norm.Add(norm.Wert);
                }
                if (vfgh_at.Abtretung != null) {
                    antrag.setAbtretung((bool)vfgh_at.Abtretung);
                }
            }

            return antrag;
        }

        /// <summary>
        /// Maps a smaller set of fields than the VfGH variant: the two dates, the contested act and
        /// the filing fee.
        /// </summary>
        private AntragVwghTyp CreateVwghAntrag(MdxVwGHAntrag vwgh_at) {
            AntragVwghTyp antrag = new AntragVwghTyp();

            if (vwgh_at != null) {
                if (vwgh_at.DatumAngefochtenerRechtsakt != null) {
                    antrag.setDatumAngefochtenerRechtsakt(GHDateString(vwgh_at.DatumAngefochtenerRechtsakt));
                }
                if (vwgh_at.ZstllgAngefochtenerRechtsakt != null) {
                    antrag.setZustelldatumAngefochtenerRechtsakt(GHDateString(vwgh_at.ZstllgAngefochtenerRechtsakt));
                }
                if (vwgh_at.AngefochtenerRechtsakt != null) {
                    antrag.setAngefochtenerRechtsakt(vwgh_at.AngefochtenerRechtsakt);
                }
                if (vwgh_at.Eingabengebühr != null) {
                    antrag.setEingabengebuehr(Eingabengebuehr_ELEM.validate(vwgh_at.Eingabengebühr));
                }
            }

            return antrag;
        }

        /// <summary>
        /// Adds aufschiebende Wirkung, Anmerkung and IFA to the fields shared with the VwGH
        /// variant.
        /// </summary>
        private AntragBvwgTyp CreateBvwgAntrag(MdxBVwGAntrag bvwg_at) {
            AntragBvwgTyp antrag = new AntragBvwgTyp();

            if (bvwg_at != null) {
                if (bvwg_at.DatumAngefochtenerRechtsakt != null) {
                    antrag.setDatumAngefochtenerRechtsakt(GHDateString(bvwg_at.DatumAngefochtenerRechtsakt));
                }
                if (bvwg_at.ZstllgAngefochtenerRechtsakt != null) {
                    antrag.setZustelldatumAngefochtenerRechtsakt(GHDateString(bvwg_at.ZstllgAngefochtenerRechtsakt));
                }
                if (bvwg_at.AngefochtenerRechtsakt != null) {
                    antrag.setAngefochtenerRechtsakt(bvwg_at.AngefochtenerRechtsakt);
                }
                if (bvwg_at.AufschiebendeWirkung != null) {
                    antrag.setAufschiebendeWirkung((bool)bvwg_at.AufschiebendeWirkung);
                }
                if (bvwg_at.Eingabengebühr != null) {
                    antrag.setEingabengebuehr(Eingabengebuehr_ELEM.validate(bvwg_at.Eingabengebühr));
                }
                if (bvwg_at.Anmerkung != null) {
                    antrag.setAnmerkung(bvwg_at.Anmerkung);
                }
                if (bvwg_at.IFA != null) {
                    antrag.setIFA(bvwg_at.IFA);
                }
            }

            return antrag;
        }

        /// <summary>
        /// A null party yields an empty NatuerlichePersonTyp, not null.
        /// </summary>
        private NatuerlichePersonTyp CreateNatuerlichePerson(MdxGHPartei pt) {
            NatuerlichePersonTyp natP = new NatuerlichePersonTyp();
            if (pt != null) {
                SetNatPersParteiData(natP, pt);
            }
            return natP;
        }

        /// <summary>
        /// Legal-entity parties take their names from Name and Name2 (see SetJurPersParteiData).
        /// </summary>
        private NichtNatuerlichePersonTyp CreateNichtNatuerlichePerson(MdxGHPartei pt) {
            NichtNatuerlichePersonTyp nnatP = new NichtNatuerlichePersonTyp();
            if (pt != null) {
                SetJurPersParteiData(nnatP, pt);
            }
            return nnatP;
        }

        /// <summary>
        /// A lawyer is filled as a natural person and then gets the lawyer-specific fields.
        /// </summary>
        private RechtsanwaltTyp CreateRechtsanwalt(MdxGHPartei pt) {
            RechtsanwaltTyp rat = new RechtsanwaltTyp();
            if (pt != null) {
                SetNatPersParteiData(rat, pt);
                // Only the first account is used; any further entries in Konto are ignored. Konto
                // must not be null, because Count is read directly.
                if (pt.Konto.Count > 0) {
                    rat.setBankverbindung(CreateBankverbindung(pt.Konto[0]));
                }
                if (pt.Rechtsanwaltcode != null) {
                    rat.setRechtsanwaltcode(pt.Rechtsanwaltcode);
                }
                if (pt.Vollmacht != null) {
                    rat.setVollmacht((bool)pt.Vollmacht);
                }
            }
            return rat;
        }

        /// <summary>
        /// Mirrors CreateRechtsanwalt but fills the legal-entity fields instead of a personal name.
        /// </summary>
        private RechtsanwaltGesellschaftTyp CreateRechtsanwaltGesellschaft(MdxGHPartei pt) {
            RechtsanwaltGesellschaftTyp gra = new RechtsanwaltGesellschaftTyp();
            if (pt != null) {
                SetJurPersParteiData(gra, pt);
                if (pt.Konto.Count > 0) {
                    gra.setBankverbindung(CreateBankverbindung(pt.Konto[0]));
                }
                if (pt.Rechtsanwaltcode != null) {
                    gra.setRechtsanwaltcode(pt.Rechtsanwaltcode);
                }
                if (pt.Vollmacht != null) {
                    gra.setVollmacht((bool)pt.Vollmacht);
                }
            }
            return gra;
        }

        private BankverbindungTyp CreateBankverbindung(MdxDORTAREXKonto kto) {
            // Unlike the other builders, this one returns null for a null account, and
            // setBankverbindung then receives null.
            BankverbindungTyp bvt = null;
            if (kto != null) {
                bvt = new BankverbindungTyp();
                InternationaleBankverbindungTyp ibvt = new InternationaleBankverbindungTyp();
                // Only the exact string "Einzahlung" selects Einzahlungskonto; any other Art,
                // including null, becomes Einziehungskonto.
                bvt.setTyp(kto.Art == "Einzahlung" ? KontoTyp.Einzahlungskonto : KontoTyp.Einziehungskonto);
                // Blz is written as the BIC and Konto as the IBAN, unchecked.
                ibvt.setBIC(kto.Blz);
                ibvt.setIBAN(kto.Konto);
                bvt.setInternationaleBankverbindung(ibvt);
            }
            return bvt;
        }

        /// <summary>
        /// RechtsanwaltTyp is also passed here, so the common data and personal data are shared by
        /// natural persons and lawyers.
        /// </summary>
        private void SetNatPersParteiData(NatuerlichePersonTyp partei, MdxGHPartei pt) {
            if (partei != null && pt != null) {
                SetCommonParteiData(partei, pt);
                PersonenNameTyp nameT = new PersonenNameTyp();
                // Name2 becomes the first name and Name the family name, with no null check; only
                // Affix is optional.
                nameT.setVorname(pt.Name2);
                nameT.setFamilienname(pt.Name);
                if (pt.Affix != null) {
                    nameT.setAffix(pt.Affix);
                }
                if (pt.Anrede != null) {
                    partei.setAnrede(pt.Anrede);
                }
                if (pt.Geschlecht != null) {
                    partei.setGeschlecht(Geschlecht_ELEM.validate(pt.Geschlecht));
                }
                if (pt.Geburtsdatum != null) {
                    partei.setGeburtsdatum(GHDateString(pt.Geburtsdatum));
                }
                if (pt.Geburtsort != null) {
                    partei.setGeburtsort(pt.Geburtsort);
                }
                // Only the first nationality entry is considered, and a null or empty code sets
                // nothing.
                if (pt.Staatsangehoerigkeit.Count > 0) {
                    string staat = pt.Staatsangehoerigkeit[0].Code;
                    if (!String.IsNullOrEmpty(staat)) {
                        StaatsangehoerigkeitTyp san = new StaatsangehoerigkeitTyp();
                        StaatsangehoerigkeitTyp_1 typ = new StaatsangehoerigkeitTyp_1();
                        // A three-character code is taken as an ISO country code. Otherwise "0",
                        // "1" and "2" map to stateless, unresolved and unknown. Any other code,
                        // for example "12", still attaches an empty StaatsangehoerigkeitTyp_1.
                        if (staat.Length == 3) {
                            typ.setISOCode3(ISOStaat.validate(staat));
                        } else {
                            StatusStaat status = null;
                            switch (staat) {
                                case "0": status = StatusStaat.Staatenlos; break;
                                case "1": status = StatusStaat.Ungeklaert; break;
                                case "2": status = StatusStaat.Unbekannt; break;
                            }
                            if (status != null) {
                                typ.setStatus(status);
                            }
                        }
                        san.setStaatsangehoerigkeitTyp_1(typ);
                        partei.setStaatsangehoerigkeit(san);
                    }
                }
                if (pt.Beruf != null) {
                    partei.setBeruf(pt.Beruf);
                }
                if (pt.Familienstand != null) {
                    partei.setFamilienstand(Familienstand_ELEM.validate(pt.Familienstand));
                }
                // Each alias is added as its Wert string.
                foreach (MdxGHNorm alias in pt.AliasName) {
                    partei.AliasName.Add(alias.Wert);
                }
                if (pt.Herkunftsland != null) {
                    partei.setHerkunftsland(pt.Herkunftsland);
                }
                if (pt.Sozialversicherungsnummer != null) {
                    partei.setSozialversicherungsnummer(pt.Sozialversicherungsnummer);
                }

                // The name object is attached last, after all the other personal fields.
                partei.setPersonenName(nameT);
            }
        }

        /// <summary>
        /// Name is always set as the first name part, even when null; the second part is set only
        /// when Name2 is non-null.
        /// </summary>
        private void SetJurPersParteiData(NichtNatuerlichePersonTyp partei, MdxGHPartei pt) {
            if (partei != null && pt != null) {
                SetCommonParteiData(partei, pt);
                partei.setErsterNamensteil(pt.Name);
                if (pt.Name2 != null) {
                    partei.setZweiterNamensteil(pt.Name2);
                }
            }
        }

        /// <summary>
        /// Called by both the natural-person and legal-entity helpers, so every party kind gets its
        /// ID, addresses and role from here.
        /// </summary>
        private void SetCommonParteiData(AbstractParteiType partei, MdxGHPartei pt) {
            if (partei != null && pt != null) {
                if (pt.DORTAREXKey != null) {
                    // The ID is built from the numeric key, so a key of 42 becomes "ID000042".
                    partei.setID(GHRefString(pt.DORTAREXKey));
                }

                // Addresses are appended by kind: postal first, then telephone, e-mail and
                // internet, each in source order.
                foreach (MdxDORTAREXAdresse adr in pt.Adresse) {
                    AddAddress(partei, CreatePostAdresse(adr));
                }
                foreach (MdxDORTAREXTelefon tf in pt.Telefon) {
                    AddAddress(partei, CreateTelefonAdresse(tf));
                }
                foreach (MdxDORTAREXInternetAdresse email in pt.EmailAdresse) {
                    AddAddress(partei, CreateEmailAdresse(email));
                }
                foreach (MdxDORTAREXInternetAdresse iadr in pt.InternetAdresse) {
                    AddAddress(partei, CreateInternetAdresse(iadr));
                }

                string bt = pt.Verfahrensbeteiligung;
                VerfahrensbeteiligungTyp typ = null;
                // Only the five listed two-letter codes set a role; any other value, or null,
                // leaves Verfahrensbeteiligung unset.
                switch (bt) {
                    case "AS": typ = VerfahrensbeteiligungTyp.Antragsteller; break;
                    case "VT": typ = VerfahrensbeteiligungTyp.Vertreter; break;
                    case "AG": typ = VerfahrensbeteiligungTyp.Antragsgegner; break;
                    case "VD": typ = VerfahrensbeteiligungTyp.AllenfallsVertretenDurch; break;
                    case "MB": typ = VerfahrensbeteiligungTyp.MitbeteiligtePartei; break;
                }
                if (typ != null) {
                    partei.setVerfahrensbeteiligung(typ);
                }
                if (pt.VertretenDurch != null) {
                    // The reference is formatted the same way as setID, so it matches the ID of
                    // the party whose DORTAREXKey has this value.
                    partei.setVertretenDurch(GHRefString(pt.VertretenDurch));
                }
            }
        }

        /// <summary>
        /// Picks the choice setter that fits the runtime type of the address. Any other
        /// AbstractAddressType falls back to the generic setAddress. A null party or address adds
        /// nothing.
        /// </summary>
        private void AddAddress(AbstractParteiType partei, AbstractAddressType address) {
            if (partei != null && address != null) {
                _AddressSG aSG = new _AddressSG();
                if (address is TypisiertePostAdresseTyp)
                    aSG.setTypisiertePostAdresse(address as TypisiertePostAdresseTyp);
                else if (address is EmailAdresseTyp)
                    aSG.setEmailAdresse(address as EmailAdresseTyp);
                else if (address is InternetAdresseTyp)
                    aSG.setInternetAdresse(address as InternetAdresseTyp);
                else if (address is TelefonAdresseTyp)
                    aSG.setTelefonAdresse(address as TelefonAdresseTyp);
                else
                    aSG.setAddress(address);
                partei.Address.Add(aSG);
            }
        }

        /// <summary>
        /// A null source yields an empty TypisiertePostAdresseTyp, which AddAddress still appends.
        /// </summary>
        private TypisiertePostAdresseTyp CreatePostAdresse(MdxDORTAREXAdresse ad) {
            TypisiertePostAdresseTyp adr = new TypisiertePostAdresseTyp();
            if (ad != null) {
                PostAdresseTyp padr = new PostAdresseTyp();
                // Only the country code is validated; postcode, place, street and number are
                // copied unchecked, even when null.
                padr.setStaatscode(ISOStaat.validate(ad.Staat));
                padr.setPostleitzahl(ad.Plz);
                padr.setOrtschaft(ad.Ort);

                adr.setPostAdresse(padr);
                adr.setStrasse(ad.StrasseNummer);
                adr.setNummer(ad.Nummer);
                if (ad.Sonstiges != null) {
                    adr.setSonstiges(ad.Sonstiges);
                }
            }
            return adr;
        }

        /// <summary>
        /// A null source yields an empty TelefonAdresseTyp; otherwise the type passes through
        /// Telfax.validate and the number is kept as formatted text.
        /// </summary>
        private TelefonAdresseTyp CreateTelefonAdresse(MdxDORTAREXTelefon tf) {
            TelefonAdresseTyp tfa = new TelefonAdresseTyp();
            if (tf != null) {
                tfa.setTyp(Telfax.validate(tf.Typ));
                TelekomNummerTyp tnr = new TelekomNummerTyp();
                tnr.setFormatierteNummer(tf.Nummer);

                tfa.setNummer(tnr);
            }
            return tfa;
        }

        /// <summary>
        /// E-mail and internet addresses share the source type; only the target type decides which
        /// choice AddAddress sets.
        /// </summary>
        private EmailAdresseTyp CreateEmailAdresse(MdxDORTAREXInternetAdresse ea) {
            EmailAdresseTyp emaa = new EmailAdresseTyp();
            if (ea != null) {
                emaa.setAdresse(ea.Uri);
            }

            return emaa;
        }

        private InternetAdresseTyp CreateInternetAdresse(MdxDORTAREXInternetAdresse ia) {
            InternetAdresseTyp ia2 = new InternetAdresseTyp();
            if (ia != null) {
                ia2.setAdresse(ia.Uri);
            }

            return ia2;
        }

        /// <summary>
        /// The "s" format is culture-independent and yields yyyy-MM-ddTHH:mm:ss.
        /// </summary>
        private static string GHDateTimeString(DateTime? dt) {
            if (dt == null)
                return null;

            return ((DateTime)dt).ToString("s");
        }

        /// <summary>
        /// Keeps the first ten characters of the "s" form, the year-month-day part before the "T".
        /// </summary>
        private static string GHDateString(DateTime? dt) {
            string res = GHDateTimeString(dt);
            return res != null ? res.Substring(0, 10) : null;
        }

        /// <summary>
        /// D6 pads to at least six digits without cutting: 42 gives "ID000042" and 1234567 gives
        /// "ID1234567".
        /// </summary>
        private static string GHRefString(int? refval) {
            if (refval == null)
                return null;

            return String.Format("ID{0:D6}", (int)refval);
        }
    }
}
