/*
 * Turns an MdxVUHinverkehr object into an XML document for the Rev2 schema and checks it against
 * that schema. CreateXml builds a generated payload tree, encodes it to a UTF-16 string, validates
 * the string against the schema folder next to the assembly, and parses it into an XDocument.
 * CreateVersDORTAREXPayload builds the tree top-down: it sets the message type from Objekttyp,
 * then fills Personen, Allgemeine_Daten and Meldung in that order. CreatePerson writes the role
 * person Ids into four instance fields, and CreateAllgemeineDaten later reads those fields to emit
 * PersonenRef links, so persons must be built first. Meldung branches on Objekttyp again into one
 * of four sub-builders, which map short string codes onto schema enumerations and throw
 * CreationException 1000 for codes they reject.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Reflection;
using System.Collections.Generic;

using RemObjects.Hydra;

using Talravo.Dortarex.Xml.HydraPlugin;
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14;
using Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14;

namespace VU_Rev2
{
    /// <summary>
    /// Builder for the outbound Rev2 payload. Its role fields are written while persons are built
    /// and read when the general data is built, so the Create methods share state through the
    /// instance and their call order matters.
    /// </summary>
    class VURev2Hin : DortarexXmlCreator
    {
        /// <summary>
        /// Person Id of the party with VURolle "V". A value of 0 means no such person was seen, and
        /// CreateAllgemeineDaten then leaves out the Gemeldet_von element.
        /// </summary>
        int Einbringer = 0;
        /// <summary>
        /// Person Id with VURolle "U". A value of 0 leaves out the Versicherungsunternehmen
        /// element.
        /// </summary>
        int Versicherungsunternehmen = 0;
        /// <summary>
        /// Person Id with VURolle "N". A value of 0 leaves out the Versicherungsnehmer element.
        /// </summary>
        int Versicherungsnehmer = 0;
        /// <summary>
        /// Person Id with VURolle "M". A value of 0 leaves out the Mandant element.
        /// </summary>
        int Mandant = 0;

        /// <summary>
        /// Parses an enum member by its exact, case-sensitive name through Enum.Parse, which throws
        /// ArgumentException for a name that T does not define.
        /// </summary>
        static T StringToEnum<T>(string name)
        {
            return (T)Enum.Parse(typeof(T), name);
        }

        /// <summary>
        /// Produces the finished document. The whole payload tree is built before any encoding
        /// starts, so a CreationException from a rejected code surfaces before any XML text exists.
        /// The encoded string is validated before it is parsed and returned.
        /// </summary>
        public override System.Xml.Linq.XDocument CreateXml()
        {
            // Obj comes from the base creator. The as-cast gives null if Obj holds another type,
            // and every later step reads vuh.
            MdxVUHinverkehr vuh = Obj as MdxVUHinverkehr;

            VersDORTAREXPayload_CC vuvers;
            VersDORTAREXPayload_ELEM verp;

            string xStr = "";

            // The outer _CC wrapper handles document-level encoding. The payload element built on
            // the next lines must be attached to it before encodeDocument runs.
            vuvers = new VersDORTAREXPayload_CC();

            verp = CreateVersDORTAREXPayload(vuh);

            vuvers.setVersDORTAREXPayload(verp);

            // The encoder writes into a MemoryStream so that its output can be read back as text
            // within the same block.
            using (MemoryStream ms = new MemoryStream())
            {
                // UTF-16 is used both for the encoding name given to the encoder (its WebName) and
                // for reading the bytes back. This keeps the declared encoding and the actual
                // bytes in agreement.
                System.Text.Encoding enc = System.Text.Encoding.Unicode;

                com.objsys.xbinder.runtime.XBXmlEncoder xenc = new com.objsys.xbinder.runtime.XBXmlEncoder(ms, enc.WebName);

                vuvers.encodeDocument(xenc);
                // Flush moves buffered encoder output into the stream before it is rewound.
                // Without it, ReadToEnd could see an incomplete document.
                xenc.Flush();
                // Writing left the position at the end of the stream, so it is moved back to the
                // start before reading.
                ms.Seek(0, SeekOrigin.Begin);
                // The reader decodes with the same UTF-16 encoding and reads the entire document
                // into one string.
                using (StreamReader sr = new StreamReader(ms, enc))
                {
                    xStr = sr.ReadToEnd();
                }

                xenc.Close();
            }

            System.Xml.Linq.XDocument x;

            // The schema path is built from the folder of the executing assembly plus
            // ..\schema\vu\rev2. That directory layout therefore has to exist next to the deployed
            // binary.
            XMLValidator val = new XMLValidator();
            val.Validate(xStr, Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + @"\..\schema\vu\rev2");

            // Only the string that has passed validation is parsed into the XDocument handed back
            // to the caller.
            x = System.Xml.Linq.XDocument.Parse(xStr);
            return x;
        }

        /// <summary>
        /// VersDORTAREXPayload
        /// 
        /// Erstellt den Payload für die VURev2-DORTAREX-XML-Datei.
        /// </summary>
        /// 
        VersDORTAREXPayload_ELEM CreateVersDORTAREXPayload(MdxVUHinverkehr vuh)
        {
            // The payload element collects the message type and the three child elements that are
            // set below in a fixed order.
            VersDORTAREXPayload_ELEM verp = new VersDORTAREXPayload_ELEM();

            // Objekttyp selects the Art: 11447 gives Schadenmeldung, 11448 Beratungsrechtsschutz,
            // 11449 Weiterung and 11458 Inkassoanfrage. CreateMeldung branches on the same four
            // numbers, so a new message type needs a branch in both places.
            if (vuh.Objekttyp == 11447)
            {
                verp.setType(Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Art.Schadenmeldung);
            }
            else if (vuh.Objekttyp == 11448)
            {
                verp.setType(Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Art.Beratungsrechtsschutz);
            }
            else if (vuh.Objekttyp == 11449)
            {
                verp.setType(Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Art.Weiterung);
            }
            else if (vuh.Objekttyp == 11458)
            {
                verp.setType(Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Art.Inkassoanfrage);
            }
            else
            {
                // Any other Objekttyp stops creation here, before any persons or data are built.
                throw new CreationException(1000, "Fehler bei VersDORTAREXPayloadMeldung Meldungsart!");
            }

            // Persons must be built first, because CreatePerson stores the role Ids that
            // CreateAllgemeineDaten reads on the next line. Swapping these two calls would make
            // the general data use role fields that this message's persons have not yet set.
            verp.setPersonen(this.CreatePersonen(vuh.Personen));
            verp.setAllgemeine_Daten(this.CreateAllgemeineDaten(vuh));
            // Meldung comes last and does not read the role fields. Its sub-builders read the
            // person list directly for opponents.
            verp.setMeldung(this.CreateMeldung(vuh));

            return verp;

        }


        /// <summary>
        /// CreatePersonen
        /// 
        /// Rückgabe: Abbildung für das XML-Element Personen
        /// </summary>
        /// 
        VersDORTAREXPayload_ELEM_Personen CreatePersonen(IList <MdxERVVUPerson> personen)
        {
            // Only persons that appear as full Person elements are added here. Opponents
            // identified by GegnerIdentifikation, or flagged as unknown, are left out and are
            // described inside Schadengegner by AddSchadengegner instead.
            VersDORTAREXPayload_ELEM_Personen vupers;

            vupers = new VersDORTAREXPayload_ELEM_Personen();

            // The output follows the input order, and null entries in the list are skipped
            // silently.
            foreach (MdxERVVUPerson pers in personen)
            {
                // A person with a non-empty GegnerIdentifikation never becomes a Person element,
                // whatever its other fields hold.
                if ((pers != null) && string.IsNullOrEmpty(pers.GegnerIdentifikation)) {

                  // Persons with GegnerUnbekannt set to true get no Person element either. A null
                  // flag counts as false, so such persons are kept.
                  if ((pers.GegnerUnbekannt != null) && (pers.GegnerUnbekannt == true)) {
                    continue;
                  }

                  vupers.Person.Add(this.CreatePerson(pers));
                }
            }
            return vupers;
        }

        /// <summary>
        /// CreatePerson
        /// 
        /// Rückgabe: Abbildung für das XML-Element Person (im Element Personen)
        /// </summary>
        /// 
        Person_ELEM CreatePerson(MdxERVVUPerson person)
        {
            // Returns null for a null person. Otherwise it returns a Person element whose
            // PersonenId is the person's Id, which is the key that PersonenRef values elsewhere
            // point to.
            Person_ELEM perel = null;

            if (person != null)
            {
                perel = new Person_ELEM();

                // The Id is narrowed to a byte to fit the schema's PersonenId field.
                perel.setPersonenId((byte)person.Id);


                // Merken der Rollen im Vu
                if (person.VURolle == "V")
                {
                    // The four role checks are independent. A person has one VURolle string, so
                    // each person sets at most one field. If several persons share a role, the
                    // last one processed overwrites the earlier Id.
                    this.Einbringer = person.Id;
                }
                if (person.VURolle == "U")
                {
                    this.Versicherungsunternehmen = person.Id;
                }
                if (person.VURolle == "N")
                {
                    this.Versicherungsnehmer = person.Id;
                }
                if (person.VURolle == "M")
                {
                    this.Mandant = person.Id;
                }


                // Person_ELEM_1 holds one person variant, either juristic or natural, chosen by
                // Art below.
                Person_ELEM_1 pel = new Person_ELEM_1();
                JurPersonTyp jperson;
                string name1, name2;
                JurPersonTyp_Register reg;
                NatPersonTyp nperson;


                // Art "J" selects a juristic person. Any other value, including null, falls
                // through to a natural person.
                if (person.Art == "J")
                {

                    // JURISTISCHE PERSON

                    jperson = new JurPersonTyp();

                    // The name is split into a Bezeichnung of at most 50 characters and an
                    // extension of at most 50. name2 starts empty, so a short name produces no
                    // extension. For example, a 72-character name whose last blank within the
                    // first 51 characters sits at index 40 yields 40 characters plus a
                    // 31-character Bezeichnung_erweitert. A name longer than 100 characters throws
                    // ArgumentOutOfRangeException.
                    name1 = person.Name;
                    name2 = "";
                    jperson.setBezeichnung(SplitStringAtBlank(ref name1, 50, ref name2, 50));
                    // The extension element is written only when the split actually produced a
                    // remainder.
                    if (name2.Length > 0)
                    {
                        jperson.setBezeichnung_erweitert(name2);
                    }

                    // The register block is written only when Registerart is set. Registernummer
                    // is then copied as it is, even if it is null.
                    if (person.Registerart != null)
                    {
                        reg = new JurPersonTyp_Register();

                        // Registerart goes through the generated type's validate helper before it
                        // is stored.
                        reg.setRegisterArt(JurPersonTyp_Register_RegisterArt.validate(person.Registerart));
                        reg.setRegisterNummer(person.Registernummer);

                        jperson.setRegister_(reg);
                    }

                    pel.setJuristischePerson(jperson);
                }
                else
                {
                    // NATÜRLICHE PERSON

                    nperson = new NatPersonTyp();


                    // Akad. Grad (Vorgestellt)
                    if (!string.IsNullOrEmpty(person.TitelV))
                    {
                        // Titles before and after the name are written only when they are
                        // non-empty, so the optional element is left out rather than written
                        // empty.
                        nperson.setAkademischerGradV(person.TitelV);
                    }


                    // Vorname
                    nperson.setVorname(person.Vorname);


                    // Nachname
                    nperson.setFamilienname(person.Name);


                    // Akad. Grad (Nachgestellt)
                    if (!string.IsNullOrEmpty(person.TitelN))
                    {
                        // The trailing title follows the same rule as the leading one. Vorname and
                        // Familienname above are always set, even when null.
                        nperson.setAkademischerGradN(person.TitelN);
                    }


                    // Geburtsdatum
                    if (person.Geburtsdatum != null)
                    {
                        // Geburtsdatum is written as a date only, in yyyy-MM-dd form, through
                        // VUDateString.
                        nperson.setGeburtsDatum(VUDateString(person.Geburtsdatum));
                    }

                    // The natural person goes into the same Person_ELEM_1 slot that a juristic
                    // person would use.
                    pel.setNatuerlichePerson(nperson);
                }

                perel.setPerson_ELEM_1(pel);


                // Adresse
                Person_ELEM_Adresse adress = new Person_ELEM_Adresse();
                // Street, postal code, town and country are always set. House number, staircase,
                // floor and door are written only when they are not null; an empty string is still
                // written.
                adress.setStrasse(person.Strasse);
                if (person.Nummer != null)
                {
                    adress.setHausnummer(person.Nummer);
                }
                if (person.Stiege != null)
                {
                    adress.setStiege(person.Stiege);
                }
                if (person.Stock != null)
                {
                    adress.setStock(person.Stock);
                }
                if (person.Tuer != null)
                {
                    adress.setTuer(person.Tuer);
                }
                adress.setPostleitzahl(person.Plz);
                adress.setOrt(person.Ort);
                // The country code goes through ISOStaat.validate before it is stored.
                adress.setStaat(ISOStaat.validate(person.Staat));

                perel.setAdresse(adress);


                // Anschriftcode
                if (person.Anschriftcode != null)
                {
                    // Anschriftcode is optional on the Person element. The same value is also
                    // copied into Gemeldet_von by CreateAllgemeineDaten.
                    perel.setAnschriftCode(person.Anschriftcode);
                }



                // Konto
                if (!string.IsNullOrEmpty(person.KontoNrIBAN))
                {
                    // An account block is written only when KontoNrIBAN is non-empty. That field
                    // then holds either a national account number or an IBAN, depending on
                    // KontoInland.
                    KontoInformation konto = new KontoInformation();
                    if (person.KontoWortlaut != null)
                    {
                        konto.setKontoWortlaut(person.KontoWortlaut);
                    }

                    KontoInformation_2 konto_2 = new KontoInformation_2();

                    // KontoInland true selects the national form, with the account number and a
                    // bank code taken from KontoBLZBIC. False or null selects the international
                    // form, which takes its IBAN and BIC from the same two fields.
                    if ((person.KontoInland != null) && (person.KontoInland == true))
                    {
                        KontoInformation_2_National knat = new KontoInformation_2_National();
                        knat.setKontoNummer(person.KontoNrIBAN);
                        knat.setBankleitzahl(person.KontoBLZBIC);
                        konto_2.setNational(knat);
                    }
                    else
                    {
                        KontoInformation_2_International kint = new KontoInformation_2_International();
                        kint.setIBAN(person.KontoNrIBAN);
                        kint.setBIC(person.KontoBLZBIC);
                        konto_2.setInternational(kint);
                    }

                    // The chosen national or international variant is wrapped and attached to the
                    // person as Konto.
                    konto.setKontoInformation_2(konto_2);


                    perel.setKonto(konto);
                }


                // Email
                if (person.EMail != null)
                {
                    // E-mail, telephone and other details are each written only when they are not
                    // null. An empty string is still written.
                    perel.setEmail(person.EMail);
                }


                // Telefonnummer
                if (person.Telefon != null)
                {
                    perel.setTelefonNummer(person.Telefon);
                }


                // Sonstige Angaben
                if (person.SonstigeAngaben != null)
                {
                    perel.setSonstigeAngaben(person.SonstigeAngaben);
                }
            }

            // perel is still null at this point only when the input person was null.
            return perel;
        }


        /// <summary>
        /// CreateAllgemeineDaten
        /// 
        /// Rückgabe: Abbildung für das XML-Element Allgemeine_Daten
        /// </summary>
        /// 
        VersDORTAREXPayload_ELEM_Allgemeine_Daten CreateAllgemeineDaten(MdxVUHinverkehr vuh)
        {
            // Builds the four role blocks from the Ids that CreatePerson recorded. Each block is
            // written only when its Id is above 0, so CreatePersonen must already have run for the
            // same message.
            VersDORTAREXPayload_ELEM_Allgemeine_Daten vuad;
            Gemeldet_von_ELEM gead;
            VersDORTAREXPayload_ELEM_Allgemeine_Daten_Versicherungsunternehmen vuvud;
            Versicherungsnehmer_ELEM vunel;
            Mandant_ELEM mandel;
            MdxERVVUPerson per;

            BeziehungsTyp btype;

            vuad = new VersDORTAREXPayload_ELEM_Allgemeine_Daten();


            // Gemeldet von (kann optional sein?)

            if (this.Einbringer > 0)
            {

                // The block always carries the PersonenRef, and the person details below are added
                // only when the list entry is not null.
                gead = new Gemeldet_von_ELEM();
                gead.setPersonenRef((byte)this.Einbringer);
                // The role Id doubles as a list position: the person with Id n is read from
                // vuh.Personen[n - 1]. Ids are therefore expected to be 1-based and to match list
                // order. For example, Einbringer 3 reads vuh.Personen[2].
                per = vuh.Personen[this.Einbringer - 1];
                if (per != null)
                {
                    // Anschriftcode is copied from the reporting person, and the file reference is
                    // taken from Geschaeftszahl.
                    gead.setAnschriftcode(per.Anschriftcode);
                    gead.setAktenzeichen(per.Geschaeftszahl);

                    if (per.AnwaltVertritt != null)
                    {
                        // AnwaltVertritt "K" maps to active and "B" to passive representation. Any
                        // other non-null value leaves MandantVertretung unset.
                        if (per.AnwaltVertritt == "K")
                        {
                            gead.MandantVertretung = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.MandantVertretungsArt.aktiv;
                        }
                        if (per.AnwaltVertritt == "B")
                        {
                            // Auch die passive
                            gead.MandantVertretung = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.MandantVertretungsArt.passiv;
                        }
                    }
                }

                vuad.setGemeldet_von(gead);
            }


            // Versicherungsunternehmen

            if (this.Versicherungsunternehmen > 0)
            {

                vuvud = new VersDORTAREXPayload_ELEM_Allgemeine_Daten_Versicherungsunternehmen();
                // This block uses the same Id-to-index lookup as Gemeldet_von, here with the
                // insurer's Id.
                vuvud.setPersonenRef((byte)this.Versicherungsunternehmen);
                per = vuh.Personen[this.Versicherungsunternehmen - 1];
                if (per != null)
                {
                    // VU is taken from the person's Versicherung through Vu.validate. Unlike the
                    // policy-holder block below, there is no null check on Versicherung here.
                    vuvud.setVU(Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Vu.validate(per.Versicherung));
                }

                vuad.setVersicherungsunternehmen(vuvud);
            }


            // Versicherungsnehmer

            if (this.Versicherungsnehmer > 0)
            {

                vunel = new Versicherungsnehmer_ELEM();
                vunel.setPersonenRef((byte)this.Versicherungsnehmer);
                per = vuh.Personen[this.Versicherungsnehmer - 1];
                if (per != null)
                {
                    // For the policy holder, VU is written only when Versicherung is present.
                    // Polizzennummer on the next lines is always set, even when it is null, while
                    // Schadennummer is optional.
                    if (per.Versicherung != null)
                    {
                        vunel.setVU(Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Vu.validate(per.Versicherung));
                    }

                    vunel.setPolizzennummer(per.VnPolizze);
                    if (per.VnSchadennummer != null)
                    {
                        vunel.setSchadennummer(per.VnSchadennummer);
                    }
                }

                vuad.setVersicherungsnehmer(vunel);
            }


            // Mandant

            if (this.Mandant > 0)
            {

                mandel = new Mandant_ELEM();
                mandel.setPersonenRef((byte)this.Mandant);
                per = vuh.Personen[this.Mandant - 1];
                if (per != null)
                {
                    // btype starts as null, so an unlisted or null MandantBeziehungZuVn passes
                    // null to setBeziehung instead of throwing. The switch covers only LBG, KND
                    // and MTA.
                    btype = null;

                    switch (per.MandantBeziehungZuVn)
                    {
                        case "LBG":
                            btype = BeziehungsTyp.Ehepartner_Lebensgef__hrte;
                            break;
                        case "KND":
                            btype = BeziehungsTyp.Kind;
                            break;
                        case "MTA":
                            btype = BeziehungsTyp.Mitarbeiter;
                            break;
                    }

                    mandel.setBeziehung(btype);
                }

                vuad.setMandant(mandel);
            }


            // Roles whose Id stayed 0 simply have no element in the returned Allgemeine_Daten.
            return vuad;
        }



        /// <summary>
        /// CreateMeldung
        /// 
        /// Rückgabe: Abbildung für das XML-Element Meldung
        /// </summary>
        /// 
        VersDORTAREXPayload_ELEM_Meldung CreateMeldung(MdxVUHinverkehr vuh)
        {
            // Builds the message element: its kind, dates, foreign-relation flag, the
            // type-specific sub-element and the payment orders.
            VersDORTAREXPayload_ELEM_Meldung vuhme;

            vuhme = new VersDORTAREXPayload_ELEM_Meldung();


            // Meldungsart
            if (vuh.Art == "E")
            {
                // Art codes E, ED, U, R and RD map to the message kinds. The checks are
                // independent ifs, and an unlisted code leaves Meldungsart unset without an error.
                vuhme.setMeldungsart(Meldung.Erstmeldung);
            }
            if (vuh.Art == "ED")
            {
                vuhme.setMeldungsart(Meldung.Erstmeldung_dringend);
            }
            if (vuh.Art == "U")
            {
                vuhme.setMeldungsart(Meldung.Urgenz);
            }
            if (vuh.Art == "R")
            {
                vuhme.setMeldungsart(Meldung.R__ckmeldung);
            }
            if (vuh.Art == "RD")
            {
                vuhme.setMeldungsart(Meldung.R__ckmeldung_dringend);
            }


            // Meldungsdatum
            vuhme.setMeldungsdatum(VUDateString(vuh.Datum));

            // Meldungsdatum above is always written. Frist and Auslandsbezug are written only when
            // they have a value.
            if (vuh.Frist != null)
            {
                vuhme.setFrist(VUDateString(vuh.Frist));
            }

            if (vuh.Auslandsbezug != null)
            {
                vuhme.setAuslandsbezug((bool)vuh.Auslandsbezug);
            }

            // ELEM_9 holds exactly one sub-element, chosen by Objekttyp using the same four
            // numbers as CreateVersDORTAREXPayload.
            VersDORTAREXPayload_ELEM_9 vulme = new VersDORTAREXPayload_ELEM_9();

            if (vuh.Objekttyp == 11447)
            {
                // vuh is cast to the subtype that matches its Objekttyp. If the object is not that
                // subtype, the cast gives null, and each sub-builder returns null for null input.
                vulme.setSchadenmeldung(this.CreateSchadenmeldung(vuh as MdxVUSchadenmeldung));
            }
            else if (vuh.Objekttyp == 11448)
            {
                vulme.setBeratung(this.CreateBeratung(vuh as MdxVUBeratung));
            }
            else if (vuh.Objekttyp == 11449)
            {
                vulme.setWeiterung(this.CreateWeiterung(vuh as MdxVUWeiterung));
            }
            else if (vuh.Objekttyp == 11458)
            {
                vulme.setInkassoanfrage(this.CreateInkassoanfrage(vuh as MdxVUInkassoanfrage));
            }
            else
            {
                // This mirrors the Objekttyp check in CreateVersDORTAREXPayload with its own
                // message text.
                throw new CreationException(1000, "Fehler in CreateMeldung(): Falscher Objekttyp!");
            }

            vuhme.setVersDORTAREXPayload_ELEM_9(vulme);


            // Zahlungsaufträge
            foreach (MdxVUZahlungsauftrag za in vuh.Zahlungsauftraege)
            {
                // One ZahlungTyp is added per payment order, in source order. An empty list adds
                // none.
                vuhme.Zahlungsauftrag.Add(this.CreateZahlung(za));
            }


            return vuhme;
        }





        // Muss folgendes Format haben: 2010-12-12T12:12:12
        static string VUDateTimeString(DateTime? dt)
        {
            // A null date yields null, so callers can pass nullable values straight through and
            // guard with their own null checks.
            if (!dt.HasValue)
            {
                return null;
            }

            // The standard "s" format is the culture-independent sortable pattern
            // yyyy-MM-ddTHH:mm:ss.
            return dt.Value.ToString("s");
        }


        // Muss folgendes Format haben: 2010-12-12
        static string VUDateString(DateTime? dt)
        {
            string dts = VUDateTimeString(dt);

            // The first 10 characters of the sortable form are exactly yyyy-MM-dd, so the time
            // part is dropped. A null input stays null.
            return (dts != null) ? dts.Substring(0, 10) : null;
        }



        /// <summary>
        /// CreateSchadenmeldung
        /// 
        /// Rückgabe: Abbildung für das XML-Element Schadenmeldung
        /// </summary>
        /// 
        VersDORTAREXPayload_ELEM_9_Schadenmeldung CreateSchadenmeldung(MdxVUSchadenmeldung sm)
        {
            // Returns null for null input. Otherwise it builds Sachverhalt, one of two claim kinds
            // chosen by SmArt, and the opponent list.
            VersDORTAREXPayload_ELEM_9_Schadenmeldung vusme = null;

            if (sm != null)
            {

                vusme = new VersDORTAREXPayload_ELEM_9_Schadenmeldung();

                vusme.setSachverhalt(sm.Sachverhalt);

                // ELEM_11 receives a Deckungsanfrage for SmArt "DA" or a Haftpflicht for "HP". Any
                // other SmArt leaves it empty, but it is still attached.
                VersDORTAREXPayload_ELEM_11 vu11e = new VersDORTAREXPayload_ELEM_11();

                if (sm.SmArt == "DA")
                {
                    Deckungsanfrage_ELEM da11 = new Deckungsanfrage_ELEM();

                    Deckungsanfrage_ELEM_1 da11_1 = new Deckungsanfrage_ELEM_1();

                    // DaArt takes precedence over DaArtGenerali, which is read only when DaArt is
                    // null. If both are null, the inner choice element is attached empty.
                    if (sm.DaArt != null)
                    {
                        Deckungsanfrage_ELEM_2 da11_1_2 = new Deckungsanfrage_ELEM_2();

                        // DaArt "KFZ" builds a set of independent flags. Every other code maps to
                        // a single Deckungsanfrage enum value.
                        if (sm.DaArt == "KFZ")
                        {

                            KFZ_Angelegenheit_ELEM kfz = new KFZ_Angelegenheit_ELEM();

                            // Each KFZ flag is written only when its value is true. Null and false
                            // both leave the element absent.
                            if (sm.DaKfzSchadenersatz != null)
                            {
                                if (sm.DaKfzSchadenersatz == true)
                                {
                                    // Wenn nicht gesetzt -> false!
                                    kfz.setSchadenersatz((bool)sm.DaKfzSchadenersatz);
                                }
                            }

                            if (sm.DaKfzFuehrerscheinentzug != null)
                            {
                                if (sm.DaKfzFuehrerscheinentzug == true)
                                {
                                    kfz.setFuehrerscheinentzug((bool)sm.DaKfzFuehrerscheinentzug);
                                }
                            }

                            if (sm.DaKfzVerwStrafverfahren != null)
                            {
                                if (sm.DaKfzVerwStrafverfahren == true)
                                {
                                    kfz.setVerwaltungsstrafverfahren((bool)sm.DaKfzVerwStrafverfahren);
                                }
                            }

                            if (sm.DaKfzVertragsangelegenheiten != null)
                            {
                                if (sm.DaKfzVertragsangelegenheiten == true)
                                {
                                    kfz.setFahrzeug_Vertragsangelegenheiten((bool)sm.DaKfzVertragsangelegenheiten);
                                }
                            }

                            if (sm.DaKfzGerichtStrafverfahren != null)
                            {
                                if (sm.DaKfzGerichtStrafverfahren == true)
                                {
                                    kfz.setGerichtliches_Strafverfahren((bool)sm.DaKfzGerichtStrafverfahren);
                                }
                            }

                            if (sm.DaKfzLenkerRechtsschutz != null)
                            {
                                if (sm.DaKfzLenkerRechtsschutz == true)
                                {
                                    kfz.setLenker_Rechtsschutz((bool)sm.DaKfzLenkerRechtsschutz);
                                }
                            }

                            da11_1_2.setKFZ_Angelegenheit(kfz);
                        }

                        else
                        {
                            // das starts as null, but every path below either assigns it or
                            // throws, so setDeckungsanfrage_Art never receives that initial null.
                            Deckungsanfrage das = null;

                            // The codes SCH, ASV and STR are rejected with a "no longer permitted"
                            // message. A code not listed here raises the generic invalid-type
                            // error at the end of the chain.
                            if (sm.DaArt == "SCH")
                            {
                                // Nicht mehr zulässig!
                                throw new CreationException(1000, "Diese Art der Deckungsanfrage ist nicht mehr zulässig!");
                            }
                            else if (sm.DaArt == "SON")
                            {
                                das = Deckungsanfrage.sonstige_Angelegenheiten;
                            }
                            else if (sm.DaArt == "VSP")
                            {
                                das = Deckungsanfrage.Vertragsstreitigkeiten_privat;
                            }
                            else if (sm.DaArt == "ASV")
                            {
                                // Nicht mehr zulässig!
                                throw new CreationException(1000, "Diese Art der Deckungsanfrage ist nicht mehr zulässig!");
                            }
                            else if (sm.DaArt == "MWG")
                            {
                                das = Deckungsanfrage.Miete__Wohnungseigentum__Grundst__cksstreitigkeiten;
                            }
                            else if (sm.DaArt == "ERB")
                            {
                                das = Deckungsanfrage.Erbrecht;
                            }
                            else if (sm.DaArt == "FAM")
                            {
                                das = Deckungsanfrage.Familienrecht;
                            }
                            else if (sm.DaArt == "ARB")
                            {
                                das = Deckungsanfrage.Arbeitsrecht;
                            }
                            else if (sm.DaArt == "SOZ")
                            {
                                das = Deckungsanfrage.Sozialrecht;
                            }
                            else if (sm.DaArt == "ETB")
                            {
                                das = Deckungsanfrage.Eintreibung;
                            }
                            else if (sm.DaArt == "STR")
                            {
                                // Nicht mehr zulässig!
                                throw new CreationException(1000, "Diese Art der Deckungsanfrage ist nicht mehr zulässig!");
                            }
                            else if (sm.DaArt == "STP")
                            {
                                das = Deckungsanfrage.Strafsache__nicht_KFZ__privat;
                            }
                            else if (sm.DaArt == "STB")
                            {
                                das = Deckungsanfrage.Strafsache__nicht_KFZ__beruflich;
                            }
                            else if (sm.DaArt == "STT")
                            {
                                das = Deckungsanfrage.Strafsache__nicht_KFZ__betrieblich;
                            }
                            else if (sm.DaArt == "SCP")
                            {
                                das = Deckungsanfrage.Schadenersatz__nicht_KFZ__privat;
                            }
                            else if (sm.DaArt == "SCB")
                            {
                                das = Deckungsanfrage.Schadenersatz__nicht_KFZ__beruflich;
                            }
                            else if (sm.DaArt == "SCT")
                            {
                                das = Deckungsanfrage.Schadenersatz__nicht_KFZ__betrieblich;
                            }
                            else if (sm.DaArt == "VSE")
                            {
                                das = Deckungsanfrage.Vertragsstreitigkeit_betrieblich_aus_eigener_Lieferung_Leistung;
                            }
                            else if (sm.DaArt == "VSF")
                            {
                                das = Deckungsanfrage.Vertragsstreitigkeit_betrieblich_aus_fremder_Lieferung_Leistung;
                            }
                            else if (sm.DaArt == "VWP")
                            {
                                das = Deckungsanfrage.Verwaltungsstrafverfahren_privat;
                            }
                            else if (sm.DaArt == "VWB")
                            {
                                das = Deckungsanfrage.Verwaltungsstrafverfahren_beruflich;
                            }
                            else if (sm.DaArt == "VWT")
                            {
                                das = Deckungsanfrage.Verwaltungsstrafverfahren_betrieblich;
                            }
                            else
                            {
                                throw new CreationException(1000, "Ungültige Art der Deckungsanfrage!");
                            }

                            // The mapped value fills the same inner element that the KFZ branch
                            // would otherwise fill.
                            da11_1_2.setDeckungsanfrage_Art(das);
                        }

                        da11_1.setDeckungsanfrage_ELEM_2(da11_1_2);
                    }
                    else if (sm.DaArtGenerali != null)
                    {
                        // This alternative code set has a similar shape: KFZ builds its own flag
                        // element, and every other code maps to one value of a separate
                        // enumeration.
                        Deckungsanfrage_ELEM_5 da11_1_5 = new Deckungsanfrage_ELEM_5();

                        if (sm.DaArtGenerali == "KFZ")
                        {

                            GENERALI_RS_KFZ_Angelegenheit_ELEM rs = new GENERALI_RS_KFZ_Angelegenheit_ELEM();


                            // At most one of the three flags is set, chosen by DaKfzGenerali as
                            // KFZ, LNK or VRT. Null or any other code leaves all three unset
                            // without an error.
                            if (sm.DaKfzGenerali != null)
                            {
                                switch (sm.DaKfzGenerali)
                                {

                                    case "KFZ":
                                        rs.setKfz_Rechtsschutz(true);
                                        break;

                                    case "LNK":
                                        rs.setLenker_Rechtsschutz(true);
                                        break;

                                    case "VRT":
                                        rs.setKfz_Vertrags_Rechtsschutz(true);
                                        break;
                                }
                            }

                            da11_1_5.setGENERALI_RS_KFZ_Angelegenheit(rs);
                        }
                        else
                        {
                            GENERALI_RS_deckungsanfrage grs = null;

                            // Unlike the flag switch above, an unlisted code here throws
                            // CreationException.
                            if (sm.DaArtGenerali == "STP")
                            {
                                grs = GENERALI_RS_deckungsanfrage.Privat_Rechtsschutz;
                            }
                            else if (sm.DaArtGenerali == "STB")
                            {
                                grs = GENERALI_RS_deckungsanfrage.Berufs__und_Betriebs_Rechtsschutz;
                            }
                            else if (sm.DaArtGenerali == "ARB")
                            {
                                grs = GENERALI_RS_deckungsanfrage.Arbeitsgerichts_Rechtsschutz;
                            }
                            else if (sm.DaArtGenerali == "SOZ")
                            {
                                grs = GENERALI_RS_deckungsanfrage.Sozialversicherungs_Rechtsschutz;
                            }
                            else if (sm.DaArtGenerali == "VSP")
                            {
                                grs = GENERALI_RS_deckungsanfrage.Allgemeiner_Vertrags_Rechtsschutz___Privat;
                            }
                            else if (sm.DaArtGenerali == "VSE")
                            {
                                grs = GENERALI_RS_deckungsanfrage.Allgemeiner_Vertrags_Rechtsschutz___Betrieb;
                            }
                            else if (sm.DaArtGenerali == "MWG")
                            {
                                grs = GENERALI_RS_deckungsanfrage.Grundst__ckseigentums___Miet_Rechtsschutz;
                            }
                            else if (sm.DaArtGenerali == "ERB")
                            {
                                grs = GENERALI_RS_deckungsanfrage.Erb___Familienrechts_Rechtsschutz;
                            }
                            else if (sm.DaArtGenerali == "SON")
                            {
                                grs = GENERALI_RS_deckungsanfrage.Sonstiger_Rechtsschutz;
                            }
                            else
                            {
                                throw new CreationException(1000, "Ungültige Art der Deckungsanfrage!");
                            }

                            da11_1_5.setGENERALI_Deckungsanfrage_Art(grs);
                        }

                        da11_1.setDeckungsanfrage_ELEM_5(da11_1_5);
                    }

                    // Whichever of the two inner variants was filled, or neither, is attached to
                    // the request.
                    da11.setDeckungsanfrage_ELEM_1(da11_1);

                    // Streitwert and Schadendatum are optional and apply to the whole
                    // Deckungsanfrage in every branch.
                    if (sm.DaStreitwert != null)
                    {
                        da11.setStreitwert((decimal)sm.DaStreitwert);
                    }

                    if (sm.DaSchadendatum != null)
                    {
                        da11.setSchadendatum(VUDateString(sm.DaSchadendatum));
                    }

                    vu11e.setDeckungsanfrage(da11);
                }
                else if (sm.SmArt == "HP")
                {
                    // In the Haftpflicht branch, HpArt KFZ, PVT or BTB selects which cause table
                    // is read (HpKfz, HpHaushalt or HpBetrieb). Each table throws on an unlisted
                    // code, while an unlisted HpArt leaves the Sparten element empty.
                    Haftpflicht_ELEM hp11 = new Haftpflicht_ELEM();

                    GENERALI_Haftpflicht_Sparten_ELEM sp11 = new GENERALI_Haftpflicht_Sparten_ELEM();

                    if (sm.HpArt == "KFZ")
                    {
                        // sus is either assigned by one of the codes below or the chain throws, so
                        // the setter never receives null.
                        GENERALI_Schadenursachen_KFZ_Haftpflicht sus = null;

                        if (sm.HpKfz == "GKB")
                        {
                            sus = GENERALI_Schadenursachen_KFZ_Haftpflicht.Geparktes_Kfz_besch__digt;
                        }
                        else if (sm.HpKfz == "FPP")
                        {
                            sus = GENERALI_Schadenursachen_KFZ_Haftpflicht.Fuhr_aus_Parkplatz;
                        }
                        else if (sm.HpKfz == "FAF")
                        {
                            sus = GENERALI_Schadenursachen_KFZ_Haftpflicht.Fuhr_auf;
                        }
                        else if (sm.HpKfz == "WFS")
                        {
                            sus = GENERALI_Schadenursachen_KFZ_Haftpflicht.Wechselte_den_Fahrstreifen;
                        }
                        else if (sm.HpKfz == "FRW")
                        {
                            sus = GENERALI_Schadenursachen_KFZ_Haftpflicht.Fuhr_r__ckw__rts;
                        }
                        else if (sm.HpKfz == "VVL")
                        {
                            sus = GENERALI_Schadenursachen_KFZ_Haftpflicht.Vorrangverletzung;
                        }
                        else if (sm.HpKfz == "SWS")
                        {
                            sus = GENERALI_Schadenursachen_KFZ_Haftpflicht.Stein_gegen_Windschutzscheibe;
                        }
                        else if (sm.HpKfz == "UGV")
                        {
                            sus = GENERALI_Schadenursachen_KFZ_Haftpflicht.Unfall_mit_Gegenverkehr;
                        }
                        else if (sm.HpKfz == "SOK")
                        {
                            sus = GENERALI_Schadenursachen_KFZ_Haftpflicht.Sonstiger_Unfall_mit_Kfz;
                        }
                        else if (sm.HpKfz == "SOF")
                        {
                            sus = GENERALI_Schadenursachen_KFZ_Haftpflicht.Sonstiger_Unfall_mit_Fahrzeug__nicht_Kfz_;
                        }
                        else if (sm.HpKfz == "SOO")
                        {
                            sus = GENERALI_Schadenursachen_KFZ_Haftpflicht.Sonstiger_Unfall_ohne_Fahrzeug;
                        }
                        else if (sm.HpKfz == "UFR")
                        {
                            sus = GENERALI_Schadenursachen_KFZ_Haftpflicht.Unfall_mit_Fu__g__nger__Radfahrer;
                        }
                        else if (sm.HpKfz == "AUS")
                        {
                            sus = GENERALI_Schadenursachen_KFZ_Haftpflicht.Ausl__nderschaden;
                        }
                        else if (sm.HpKfz == "SON")
                        {
                            sus = GENERALI_Schadenursachen_KFZ_Haftpflicht.unbekannte_bzw_sonstige_Ursache;
                        }
                        else
                        {
                            throw new CreationException(1000, "Ungültige Schadenursache!");
                        }

                        sp11.setGENERALI_KFZ_Haftpflicht(sus);
                    }
                    else if (sm.HpArt == "PVT")
                    {
                        // The household and private cause table shares several codes with the
                        // business table below, but each maps to its own enumeration type.
                        GENERALI_Schadenursachen_Haushalt_Privathaftpflicht haph = null;

                        if (sm.HpHaushalt == "UMW")
                        {
                            haph = GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.Umweltst__rung;
                        }
                        else if (sm.HpHaushalt == "PVT")
                        {
                            haph = GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.Privathaftpflicht;
                        }
                        else if (sm.HpHaushalt == "ANG")
                        {
                            haph = GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.Angeh__rige_des_Versicherungsnehmer;
                        }
                        else if (sm.HpHaushalt == "WIN")
                        {
                            haph = GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.Versicherungsnehmer_als_Wohnungsinhaber;
                        }
                        else if (sm.HpHaushalt == "BAU")
                        {
                            haph = GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.Versicherungsnehmer_als_Bauherr;
                        }
                        else if (sm.HpHaushalt == "VMG")
                        {
                            haph = GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.Reine_Verm__genssch__den;
                        }
                        else if (sm.HpHaushalt == "TTK")
                        {
                            haph = GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.T__tigkeit;
                        }
                        else if (sm.HpHaushalt == "ALM")
                        {
                            haph = GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.Allm__hlichkeit;
                        }
                        else if (sm.HpHaushalt == "MSS")
                        {
                            haph = GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.Mietsachsch__den;
                        }
                        else if (sm.HpHaushalt == "VVA")
                        {
                            haph = GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.Verwahrung__Verlust_Abhandenkommen;
                        }
                        else if (sm.HpHaushalt == "SPU")
                        {
                            haph = GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.Sportunfall;
                        }
                        else if (sm.HpHaushalt == "THL")
                        {
                            haph = GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.Tierhaltung;
                        }
                        else if (sm.HpHaushalt == "SON")
                        {
                            haph = GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.unbekannte_bzw_sonstige_Ursache;
                        }
                        else
                        {
                            throw new CreationException(1000, "Ungültige Schadenursache!");
                        }

                        sp11.setGENERALI_Haushalt_Privathaftpflicht(haph);
                    }
                    else if (sm.HpArt == "BTB")
                    {
                        // The business and professional table is the largest. SON stands for an
                        // unknown or other cause, as in the other two tables.
                        GENERALI_Schadenursachen_Allgemeine_Haftpflicht abh = null;

                        if (sm.HpBetrieb == "UMW")
                        {
                            abh = GENERALI_Schadenursachen_Allgemeine_Haftpflicht.Umweltst__rung;
                        }
                        else if (sm.HpBetrieb == "PRD")
                        {
                            abh = GENERALI_Schadenursachen_Allgemeine_Haftpflicht.Produkthaftpflicht;
                        }
                        else if (sm.HpBetrieb == "PVT")
                        {
                            abh = GENERALI_Schadenursachen_Allgemeine_Haftpflicht.Privathaftpflicht;
                        }
                        else if (sm.HpBetrieb == "ANG")
                        {
                            abh = GENERALI_Schadenursachen_Allgemeine_Haftpflicht.Angeh__rige_des_Versicherungsnehmer;
                        }
                        else if (sm.HpBetrieb == "WIN")
                        {
                            abh = GENERALI_Schadenursachen_Allgemeine_Haftpflicht.Versicherungsnehmer_als_Wohnungsinhaber;
                        }
                        else if (sm.HpBetrieb == "GLT")
                        {
                            abh = GENERALI_Schadenursachen_Allgemeine_Haftpflicht.Glatteisunfall;
                        }
                        else if (sm.HpBetrieb == "DLW")
                        {
                            abh = GENERALI_Schadenursachen_Allgemeine_Haftpflicht.Dachlawine;
                        }
                        else if (sm.HpBetrieb == "NSW")
                        {
                            abh = GENERALI_Schadenursachen_Allgemeine_Haftpflicht.Niederschlagswasser;
                        }
                        else if (sm.HpBetrieb == "BAU")
                        {
                            abh = GENERALI_Schadenursachen_Allgemeine_Haftpflicht.Versicherungsnehmer_als_Bauherr;
                        }
                        else if (sm.HpBetrieb == "HGB")
                        {
                            abh = GENERALI_Schadenursachen_Allgemeine_Haftpflicht.Haus__und_Grundbesitz;
                        }
                        else if (sm.HpBetrieb == "AOH")
                        {
                            abh = GENERALI_Schadenursachen_Allgemeine_Haftpflicht.Amts__und_Organhaftpflicht;
                        }
                        else if (sm.HpBetrieb == "BTB")
                        {
                            abh = GENERALI_Schadenursachen_Allgemeine_Haftpflicht.Betriebshaftpflicht;
                        }
                        else if (sm.HpBetrieb == "EPD")
                        {
                            abh = GENERALI_Schadenursachen_Allgemeine_Haftpflicht.Erweiterte_Produktedeckung;
                        }
                        else if (sm.HpBetrieb == "NBS")
                        {
                            abh = GENERALI_Schadenursachen_Allgemeine_Haftpflicht.Nachbesserungsbegleitsch__den;
                        }
                        else if (sm.HpBetrieb == "PHR")
                        {
                            abh = GENERALI_Schadenursachen_Allgemeine_Haftpflicht.Privathaftpflichtrisiko__subsidi__r_;
                        }
                        else if (sm.HpBetrieb == "VMG")
                        {
                            abh = GENERALI_Schadenursachen_Allgemeine_Haftpflicht.Reine_Verm__genssch__den;
                        }
                        else if (sm.HpBetrieb == "TTK")
                        {
                            abh = GENERALI_Schadenursachen_Allgemeine_Haftpflicht.T__tigkeit;
                        }
                        else if (sm.HpBetrieb == "USK")
                        {
                            abh = GENERALI_Schadenursachen_Allgemeine_Haftpflicht.USKV;
                        }
                        else if (sm.HpBetrieb == "USN")
                        {
                            abh = GENERALI_Schadenursachen_Allgemeine_Haftpflicht.USKV___Naturschutzgebiet;
                        }
                        else if (sm.HpBetrieb == "ALM")
                        {
                            abh = GENERALI_Schadenursachen_Allgemeine_Haftpflicht.Allm__hlichkeit;
                        }
                        else if (sm.HpBetrieb == "GVH")
                        {
                            abh = GENERALI_Schadenursachen_Allgemeine_Haftpflicht.Genormte_Vertragshaftung;
                        }
                        else if (sm.HpBetrieb == "VVM")
                        {
                            abh = GENERALI_Schadenursachen_Allgemeine_Haftpflicht.Verleihung_Vermietung;
                        }
                        else if (sm.HpBetrieb == "IEU")
                        {
                            abh = GENERALI_Schadenursachen_Allgemeine_Haftpflicht.Import_aus_der_EU;
                        }
                        else if (sm.HpBetrieb == "IAU")
                        {
                            abh = GENERALI_Schadenursachen_Allgemeine_Haftpflicht.Import_von_au__erhalb_der_EU;
                        }
                        else if (sm.HpBetrieb == "KOK")
                        {
                            abh = GENERALI_Schadenursachen_Allgemeine_Haftpflicht.KFZ_ohne_Kennzeichen;
                        }
                        else if (sm.HpBetrieb == "MSS")
                        {
                            abh = GENERALI_Schadenursachen_Allgemeine_Haftpflicht.Mietsachsch__den;
                        }
                        else if (sm.HpBetrieb == "RNK")
                        {
                            abh = GENERALI_Schadenursachen_Allgemeine_Haftpflicht.Radionukleide;
                        }
                        else if (sm.HpBetrieb == "FMS")
                        {
                            abh = GENERALI_Schadenursachen_Allgemeine_Haftpflicht.Freier_Mitarbeiter__Subunternehmer__subsidi__r_;
                        }
                        else if (sm.HpBetrieb == "UFL")
                        {
                            abh = GENERALI_Schadenursachen_Allgemeine_Haftpflicht.x__berflutung;
                        }
                        else if (sm.HpBetrieb == "PUS")
                        {
                            abh = GENERALI_Schadenursachen_Allgemeine_Haftpflicht.Personensch__den_durch_Umweltst__rung;
                        }
                        else if (sm.HpBetrieb == "VVA")
                        {
                            abh = GENERALI_Schadenursachen_Allgemeine_Haftpflicht.Verwahrung__Verlust_Abhandenkommen;
                        }
                        else if (sm.HpBetrieb == "SPU")
                        {
                            abh = GENERALI_Schadenursachen_Allgemeine_Haftpflicht.Sportunfall;
                        }
                        else if (sm.HpBetrieb == "THL")
                        {
                            abh = GENERALI_Schadenursachen_Allgemeine_Haftpflicht.Tierhaltung;
                        }
                        else if (sm.HpBetrieb == "SON")
                        {
                            abh = GENERALI_Schadenursachen_Allgemeine_Haftpflicht.unbekannte_bzw_sonstige_Ursache;
                        }
                        else
                        {
                            throw new CreationException(1000, "Ungültige Schadenursache!");
                        }

                        sp11.setGENERALI_Allgemeine_Betriebs_Berufs_Haftpflicht(abh);
                    }

                    // The Sparten element is attached even when HpArt matched none of the three
                    // branches.
                    hp11.setGENERALI_Haftpflicht_Sparten(sp11);

                    // The claim value and date for Haftpflicht come from the same DaStreitwert and
                    // DaSchadendatum fields used for Deckungsanfrage.
                    if (sm.DaStreitwert != null)
                    {
                        hp11.setStreitwert((decimal)sm.DaStreitwert);
                    }

                    if (sm.DaSchadendatum != null)
                    {
                        hp11.setSchadendatum(VUDateString(sm.DaSchadendatum));
                    }

                    vu11e.setHaftpflicht(hp11);
                }

                // Opponents are added after this for both claim kinds. They come from sm.Personen,
                // which is the same object's person list that CreatePersonen read, so their
                // PersonenRef values match emitted Person elements.
                vusme.setVersDORTAREXPayload_ELEM_11(vu11e);


                // Schadengegner (Allgemein!)
                this.AddSchadengegner(vusme.Schadengegner, sm.Personen);
            }

            return vusme;
        }


        /// <summary>
        /// Appends one entry to sg_list for each person with VURolle "G", in list order. Each entry
        /// identifies the opponent in one of three ways, by priority: a non-empty
        /// GegnerIdentifikation, else the unknown flag when GegnerUnbekannt is true, else a
        /// PersonenRef to the person's Id. This mirrors the filter in CreatePersonen, so only the
        /// third kind points at an emitted Person element.
        /// </summary>
        public void AddSchadengegner(IList<SchadengegnerTyp> sg_list, IList<MdxERVVUPerson> pers_list)
        {
            SchadengegnerTyp sgt;

            foreach (MdxERVVUPerson pers in pers_list)
            {
                if (pers.VURolle == "G")
                {
                    sgt = new SchadengegnerTyp();

                    if (!string.IsNullOrEmpty(pers.GegnerIdentifikation)) {
                      // The identification text alone describes this opponent. No PersonenRef is
                      // written, because no Person element exists for it.
                      sgt.setIdentifikation(pers.GegnerIdentifikation);
                    }
                    else {
                      if ((pers.GegnerUnbekannt != null) && (pers.GegnerUnbekannt == true)) {
                        // An unknown opponent is marked only by the flag. A null GegnerUnbekannt
                        // counts as false and falls through to the reference.
                        sgt.setUnbekannt(true);
                      }
                      else {
                        // The reference narrows the Id to a byte, the same way PersonenId is
                        // written in CreatePerson.
                        sgt.setPersonenRef((byte)pers.Id);
                      }
                    }
                    sg_list.Add(sgt);
                }
            }
        }



        /// <summary>
        /// CreateBeratung
        /// 
        /// Rückgabe: Abbildung für das XML-Element Beratung
        /// </summary>
        /// 
        VersDORTAREXPayload_ELEM_9_Beratung CreateBeratung(MdxVUBeratung br)
        {
            // Returns null for null input. Both fields of the Beratung element are optional.
            VersDORTAREXPayload_ELEM_9_Beratung vubera = null;

            if (br != null)
            {
                vubera = new VersDORTAREXPayload_ELEM_9_Beratung();

                if (br.BeratungAm != null)
                {
                    // The consultation date is written as a date only.
                    vubera.setBeratung_am(VUDateString(br.BeratungAm));
                }


                if (br.BeratungWegen != null)
                {
                    B_Kategorie bk = null;

                    // BeratungWegen codes map one-to-one onto B_Kategorie. An unlisted non-null
                    // code throws, while a null BeratungWegen leaves the category unset.
                    switch (br.BeratungWegen)
                    {
                        case "STR":
                            bk = B_Kategorie.Strafsache__nicht_KFZ_;
                            break;
                        case "SCH":
                            bk = B_Kategorie.Schadenersatz__Nicht_KFZ_;
                            break;
                        case "VST":
                            bk = B_Kategorie.Vertragsstreitigkeit_nicht_KFZ_;
                            break;
                        case "ASV":
                            bk = B_Kategorie.Arbeitsrecht_oder_Sozialversicherung;
                            break;
                        case "MWG":
                            bk = B_Kategorie.Miete__Wohnungseigentum__Grundst__cksstreitigkeiten;
                            break;
                        case "EFM":
                            bk = B_Kategorie.Erb__familienrecht;
                            break;
                        case "SFV":
                            bk = B_Kategorie.Schadenersatz;
                            break;
                        case "FSE":
                            bk = B_Kategorie.F__hrerscheinentzug;
                            break;
                        case "VSV":
                            bk = B_Kategorie.Verwaltungsstrafverfahren;
                            break;
                        case "FVA":
                            bk = B_Kategorie.Fahrzeug_Vertragsangelegenheiten;
                            break;
                        case "SEK":
                            bk = B_Kategorie.Schadenersatz__KFZ_;
                            break;
                        case "GSV":
                            bk = B_Kategorie.gerichtliches_Strafverfahren;
                            break;
                        case "SON":
                            bk = B_Kategorie.sonstige_Angelegenheiten;
                            break;
                        default:
                            throw new CreationException(1000, "Ungültiger Beratungsgrund!");
                    }

                    vubera.setBeratung_wegen(bk);
                }
            }

            return vubera;
        }


        /// <summary>
        /// CreateWeiterung
        /// 
        /// Rückgabe: Abbildung für das XML-Element Weiterung
        /// </summary>
        /// 
        VersDORTAREXPayload_ELEM_9_Weiterung CreateWeiterung(MdxVUWeiterung wt)
        {
            VersDORTAREXPayload_ELEM_9_Weiterung vuwe = null;

            if (wt != null)
            {
                vuwe = new VersDORTAREXPayload_ELEM_9_Weiterung();


                // af stays null when Anforderung is null, and setAnforderung is then called with
                // that null. An unlisted non-null code throws.
                Anforderung af = null;

                if (wt.Anforderung != null)
                {
                    switch (wt.Anforderung)
                    {
                        case "KG":
                            af = Anforderung.Klagsgenehmigung;
                            break;
                        case "RM":
                            af = Anforderung.Rechtsmittel;
                            break;
                        case "PK":
                            af = Anforderung.Prozesskosten__bernahme;
                            break;
                        case "ZA":
                            af = Anforderung.Zahlung;
                            break;
                        case "SO":
                            af = Anforderung.Sonstige;
                            break;
                        default:
                            throw new CreationException(1000, "Ungültige Anforderung!");
                    }
                }

                vuwe.setAnforderung(af);


                // Beschreibung is always passed through. Opponents are then added from wt.Personen
                // by the same rules as for claims.
                vuwe.setBeschreibung(wt.Beschreibung);


                // Schadengegner (Allgemein!)
                AddSchadengegner(vuwe.Schadengegner, wt.Personen);
            }

            return vuwe;
        }

        /// <summary>
        /// CreateInkassoanfrage
        /// 
        /// Rückgabe: Abbildung für das XML-Element Inkassoanfrage
        /// </summary>
        /// 
        VersDORTAREXPayload_ELEM_9_Inkassoanfrage CreateInkassoanfrage(MdxVUInkassoanfrage ia)
        {
            // Returns null for null input. Otherwise it returns the invoice entries plus an
            // optional invoice counterparty.
            VersDORTAREXPayload_ELEM_9_Inkassoanfrage vuia = null;

            if (ia != null)
            {
                vuia = new VersDORTAREXPayload_ELEM_9_Inkassoanfrage();

                // Each source entry becomes one InkassoDaten element, in order. A null entry adds
                // null, because CreateInkassodaten returns null for it.
                foreach (MdxVUInkassoDaten id in ia.InkassoDaten)
                {
                    vuia.InkassoDaten.Add(this.CreateInkassodaten(id));
                }

                // Rechnungsgegner holds a person Id and is written as a PersonenRef. It refers to
                // a PersonenId emitted by CreatePersonen.
                if (ia.Rechnungsgegner != null)
                {
                    VersDORTAREXPayload_ELEM_9_Inkassoanfrage_Rechnungsgegner rgeg = new VersDORTAREXPayload_ELEM_9_Inkassoanfrage_Rechnungsgegner();
                    rgeg.setPersonenRef((byte)ia.Rechnungsgegner);
                    vuia.setRechnungsgegner(rgeg);
                }
            }

            return vuia;
        }


        /// <summary>
        /// CreateInkassodaten
        /// 
        /// Rückgabe: Abbildung für das XML-Element InkassoDaten
        /// </summary>
        /// 
        VersDORTAREXPayload_ELEM_9_Inkassoanfrage_InkassoDaten CreateInkassodaten(MdxVUInkassoDaten id)
        {
            // Returns null for null input, so a null entry in the source list still produces a
            // list slot.
            VersDORTAREXPayload_ELEM_9_Inkassoanfrage_InkassoDaten vuino = null;

            if (id != null)
            {
                vuino = new VersDORTAREXPayload_ELEM_9_Inkassoanfrage_InkassoDaten();

                // The Id, the two dates and the amount are each written only when present.
                if (id.Id != null)
                {
                    vuino.setInkassoId((byte)id.Id);
                }

                if (id.Rechnungsdatum != null)
                {
                    vuino.setRechnungsdatum(VUDateString(id.Rechnungsdatum));
                }

                // Rechnungsnummer is always set, even when it is null.
                vuino.setRechnungsnummer(id.Rechnungsnummer);

                if (id.Rechnungsbetrag != null)
                {
                    vuino.setRechnungsbetrag((decimal)id.Rechnungsbetrag);
                }

                if (id.Faelligkeitsdatum != null)
                {
                    vuino.setFaelligkeitsdatum(VUDateString(id.Faelligkeitsdatum));
                }
            }

            return vuino;
        }



        /// <summary>
        /// CreateZahlung
        /// 
        /// Rückgabe: Abbildung für das XML-Element Zahlungsauftrag
        /// </summary>
        /// 
        ZahlungTyp CreateZahlung(MdxVUZahlungsauftrag za)
        {
            // Builds one payment order. za must not be null, because its Id is read at once.
            ZahlungTyp vuz = new ZahlungTyp();

            vuz.setZahlungsId((byte)za.Id);


            // Zahlung_an is always attached. When ZahlungAn holds a person Id, it gets a
            // PersonenRef and an empty text value; otherwise the element stays empty.
            Zahlung_an_ELEM vuza = new Zahlung_an_ELEM();

            if (za.ZahlungAn != null)
            {
                vuza.setPersonenRef((byte)za.ZahlungAn);
                vuza.setValue("");
            }


            vuz.setZahlung_an(vuza);


            // The amount is written only when present, but the currency below is always set.
            if (za.Betrag != null)
            {
                vuz.setBetrag((decimal)za.Betrag);
            }

            vuz.setWaehrung(za.Waehrung);


            if (za.Honorarnote != null)
            {
                vuz.setHonorarnote(za.Honorarnote);
            }


            // Beratungstyp E, M and K map to einfach, mittel and komplex. Any other code leaves
            // the field unset.
            if (za.Beratungstyp != null)
            {
                if (za.Beratungstyp == "E")
                {
                    vuz.setBeratungstyp(Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.DASTyp.einfach);
                }
                if (za.Beratungstyp == "M")
                {
                    vuz.setBeratungstyp(Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.DASTyp.mittel);
                }
                if (za.Beratungstyp == "K")
                {
                    vuz.setBeratungstyp(Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.DASTyp.komplex);
                }
            }

            // Zahlungstyp codes SV, GE, AW, GR and ER each select one ZahlungstypTyp. An unlisted
            // or null code leaves the field unset without an error.
            if (za.Zahlungstyp == "SV")
            {
                vuz.setZahlungstyp(Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.ZahlungstypTyp.Sachverst__ndiger);
            }
            if (za.Zahlungstyp == "GE")
            {
                vuz.setZahlungstyp(Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.ZahlungstypTyp.Gericht);
            }
            if (za.Zahlungstyp == "AW")
            {
                vuz.setZahlungstyp(Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.ZahlungstypTyp.Anwalt);
            }
            if (za.Zahlungstyp == "GR")
            {
                vuz.setZahlungstyp(Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.ZahlungstypTyp.Gegnerischer_RA);
            }
            if (za.Zahlungstyp == "ER")
            {
                vuz.setZahlungstyp(Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.ZahlungstypTyp.Eigener_RA);
            }

            return vuz;
        }


        /// <summary>
        /// SplitStringAtBlank
        /// 
        /// Dient zur Trennung von str in 2 Teile.
        /// 
        /// Parameter:
        ///                             str: String, welcher geteilt werden soll
        ///                         maxlen1: Soll es einen Rest geben, ist das die maximal erlaubte Zeichenanzahl
        ///                           rest: Der Rest nach der Trennung (es wird versucht, am letzten Leerzeichen zu trennen!)
        ///                         maxlen2: Wenn es einen Rest gibt, kommt hier die dafür maximal erlaubte Zeichenanzahl
        /// 
        /// Rückgabe: Der erste Teil der Trennung
        /// </summary>
        /// 
        static string SplitStringAtBlank(ref string str, int maxlen1, ref string rest, int maxlen2)
        {
            // A null string is returned as null, and rest keeps whatever value the caller passed
            // in.
            if (str == null)
            {
                return str;
            }


            int len = str.Length;

            // A maxlen2 below 1 means there is practically no limit on the length of the
            // remainder.
            if (maxlen2 < 1)
            {
                maxlen2 = 999999999;
            }

            // 2 Teile sind nicht ausreichend!
            if (len > maxlen1 + maxlen2)
            {
                // For example, 101 characters with limits of 50 and 50 throw here, before any
                // splitting.
                throw new ArgumentOutOfRangeException("str", str, "str is longer than maxlen1 + maxlen2");
            }


            // Splitting happens only when maxlen1 is non-negative and the string is longer than
            // it. Otherwise str comes back whole and rest is left untouched.
            if ((maxlen1 >= 0) && (len > maxlen1))
            {
                // Kommt ein Leerzeichen innerhalb der ersten maxlen1+1 Zeichen?
                int pos = str.Substring(0, maxlen1 + 1).LastIndexOf(" ");

                // Ja... trenne am Leerzeichen
                if ((pos > 0) && (len - pos <= maxlen2))
                {
                    // The blank search covers indexes 0 through maxlen1, so a blank exactly at
                    // maxlen1 still gives a first part of maxlen1 characters, and the blank itself
                    // is dropped. A blank at index 0 is not used. For example, a 60-character
                    // string with its last early blank at index 45 and maxlen1 50 splits into 45
                    // and 14 characters.
                    rest = str.Substring(pos + 1);
                    str = str.Substring(0, pos);
                }
                // Nein, trenne beliebig
                else
                {
                    // This hard cut at maxlen1 is used when there is no usable blank, or when the
                    // part after the blank would exceed maxlen2. For example, a 60-character
                    // string with no blank and maxlen1 50 gives 50 characters plus a 10-character
                    // rest.
                    rest = str.Substring(maxlen1);
                    str = str.Substring(0, maxlen1);
                }
            }

            // str was reassigned through ref, so the caller's variable also holds the first part
            // after the call.
            return str;
        }
    }
}
