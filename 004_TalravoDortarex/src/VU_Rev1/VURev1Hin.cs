/*
 * Builds the VU revision 1 payload object from the internal transfer object Obj, serializes it
 * with XmlSerializer, validates the text against the schema folder next to the assembly and
 * returns it as an XDocument. CreateXml picks the payload type from Obj.Objekttyp. It then calls
 * CreateVUPersonen, CreateVUAllgemein and CreateVUMeldung in that order, and CreateVUMeldung adds
 * the payment orders and then calls the one type-specific builder that matches the payload type.
 * The builders share four role fields, which CreateVUPersonen fills with 1-based positions in
 * vu.Personen and CreateVUAllgemein reads back. Each builder recasts Obj with as to the subclass
 * it needs, so the object type code must match the runtime class of Obj. Short codes from the
 * internal objects become schema enums through explicit if chains or through Enum.Parse on the raw
 * text.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Talravo.ObjectTransfer.MeltaNia;
using Talravo.Dortarex.Xml.VU.Rev1;

using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.IO;

using Talravo.Dortarex.Xml.HydraPlugin;
using System.Reflection;

namespace VU_Rev1
{
    /// <summary>
    /// Erzeugt einen DORTAREX VersDORTAREXPayload XML-Datensatz für die VU-Revision 1
    /// auf der Basis der internen Objekte.
    /// </summary>
    class VURev1Hin : DortarexXmlCreator
    {
        /// <summary>
        /// Person ids for the roles V, U, N and M. Each holds the 1-based position in vu.Personen
        /// of the last person with that role. CreateVUPersonen writes them and CreateVUAllgemein
        /// reads them. A role that no person carries keeps whatever value the field already holds,
        /// which is 0 on a new instance.
        /// </summary>
        private int Einbringer;
        private int Versicherungsunternehmen;
        private int Versicherungsnehmer;
        private int Mandant;

        /// <summary>
        /// Enum.Parse without the ignoreCase argument is case-sensitive. It throws
        /// ArgumentNullException on null and ArgumentException when no member has that name, so
        /// every call site either checks the value for null first or requires it.
        /// </summary>
        private static T StringToEnum<T>(string name)
        {
            return (T)Enum.Parse(typeof(T), name);
        }

        /// <summary>
        /// Erzeugung VU Revision 1 XML
        /// </summary>
        /// <returns>XML-Datensatz</returns>
        public override XDocument CreateXml()
        {
            VersDORTAREXPayload DORTAREXPayload = new VersDORTAREXPayload();

			// --- Schadenmeldung ---
            if( Obj.Objekttyp == 11447 )
            {
                DORTAREXPayload.Type = art.Schadenmeldung;
            }
            // --- Beratung---
            else if (Obj.Objekttyp == 11448)
            {
                DORTAREXPayload.Type = art.Beratungsrechtsschutz;
            }
            // --- Weiterung ---
            else if (Obj.Objekttyp == 11449)
            {
                DORTAREXPayload.Type = art.Weiterung;
            }
            // --- Inkassoanfrage ---
            else if (Obj.Objekttyp == 11458)
            {
                DORTAREXPayload.Type = art.Inkassoanfrage;
            }
            else
            {
                // Any other object type code stops creation with error code 1000 before any part
                // of the payload is built.
                throw new CreationException(1000, "Fehler bei VersDORTAREXPayloadMeldung Meldungsart!");
            }

            // Order matters. CreateVUPersonen sets the Einbringer, Versicherungsunternehmen,
            // Versicherungsnehmer and Mandant ids, and CreateVUAllgemein reads them.
            // CreateVUMeldung also relies on DORTAREXPayload.Type set above.
            CreateVUPersonen(DORTAREXPayload);
            CreateVUAllgemein(DORTAREXPayload);
            CreateVUMeldung(DORTAREXPayload);

            /* XMLValidator has to be used because a simple XmlSerializer would throw no errors in case of
             * a wrong XML (just some empty elements would be written to the xml instead).  But the complete
             * generated xml has to be validated in order to ensure proper XML validation                    */
            XmlSerializer s = new XmlSerializer(DORTAREXPayload.GetType());
            // A StringWriter reports UTF-16 as its encoding, so the serialized text carries a
            // utf-16 declaration, which XDocument.Parse below accepts from a string.
            StringWriter k = new StringWriter();
            s.Serialize(k, DORTAREXPayload);
            string dortarex = k.ToString();


            /* -------------- Validation of Xml against xsd -------------- */
            XMLValidator zv = new XMLValidator();
            // The schema folder is resolved from the directory of the running assembly: one level
            // up, then schema\vu\rev1, joined with backslashes as written.
            string basePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            zv.Validate(dortarex,
                basePath + @"\..\schema\vu\rev1");


            // Parsing the validated string again gives the returned XDocument, so callers receive
            // exactly the text that was passed to Validate.
            XDocument xd = XDocument.Parse(dortarex);
            return xd;
        }

        /// <summary>
        /// Cuts str to at most maxlen1 characters, preferably at the last blank, and writes the
        /// cut-off part, limited to maxlen2 characters, into rest. The shortened str is returned
        /// and also written back through the ref. A null str is returned at once and rest is left
        /// untouched.
        /// </summary>
        private string SplitStringAtBlank(ref string str, int maxlen1, ref string rest, int maxlen2)
        {
            if (str == null)
            {
                return str;
            }
            int len = str.Length;
            // A second limit below 1 means the remainder has practically no length limit.
            if (maxlen2 < 1)
            {
                maxlen2 = 999999999;
            }
            // If maxlen1 is negative or the string already fits, str is returned unchanged and
            // rest is not written.
            if (maxlen1 >= 0 && len > maxlen1)
            {
                // nach einem Blank splitten
                int posBlank = str.Substring(0, maxlen1 + 1).LastIndexOf(" ");
                // The search window is maxlen1 + 1 characters long, so a blank directly after the
                // limit still counts. A blank at index 0 is not used. Example: "Alpha Beta Gamma"
                // with limits 10 and 50 finds the blank at index 10, which gives "Alpha Beta" and
                // rest "Gamma". The blank itself is dropped.
                if (posBlank > 0 && (len - posBlank - 1) <= maxlen2)
                {
                    // rest is only written when the caller passes a non-null string, so passing
                    // null asks for truncation alone.
                    if (rest != null)
                    {
                        rest = str.Substring(posBlank + 1);
                        if (rest.Length > maxlen2)
                        {
                            rest = rest.Substring(0, maxlen2);
                        }
                    }
                    str = str.Substring(0, posBlank);
                }
                else  // Blank nicht gefunden oder Rest zu lang
                {
                    if (rest != null)
                    {
                        // This is a hard cut without a blank. Example: "ABCDEFGHIJKL" with limits
                        // 10 and 50 gives "ABCDEFGHIJ" and rest "KL". With a maxlen2 of 1, rest
                        // would be just "K".
                        rest = str.Substring(maxlen1, Math.Min(maxlen2, len - maxlen1));
                    }
                    str = str.Substring(0, maxlen1);
                }
            }
            return str;
        }

        /// <summary>
        /// Fills DORTAREXPayload.Personen and the four role fields. Opponents that are given only
        /// by an identification or as unknown are left out here, because CreateVUSchadengegner
        /// writes them inline instead of as Person elements.
        /// </summary>
        private void CreateVUPersonen(VersDORTAREXPayload DORTAREXPayload)
        {
            MdxVUHinverkehr vu = Obj as MdxVUHinverkehr;

            // n2 counts the persons that will become Person elements. It must use the same two
            // skip tests as the loop below, or the array will be too short or will keep null
            // slots.
            int n = vu.Personen.Count();
            int n2 = n;
            // ohne "gegnerisch unbekannt" zählen
            for (int i = 1; i <= n; i++)
            {
                MdxERVVUPerson p = vu.Personen[i - 1];
                if (!String.IsNullOrEmpty(p.GegnerIdentifikation) || (p.GegnerUnbekannt != null && (bool)p.GegnerUnbekannt))
                {
                    n2 = n2 - 1;
                }
            }

            DORTAREXPayload.Personen = new Person[n2];

            int k = 0;
            for (int i = 1; i <= n; i++)
            {
                MdxERVVUPerson p = vu.Personen[i - 1];

                if (!String.IsNullOrEmpty(p.GegnerIdentifikation))
                {
                    continue;  // statt "gegnerisch unbekannt" ist hier eine GegnerIdentifikation vorhanden 
                }

                if (p.GegnerUnbekannt != null && (bool)p.GegnerUnbekannt)
                {
                    continue;
                }

                Person per = new Person();
                DORTAREXPayload.Personen[k] = per;
                k++;
                // The id is the position in vu.Personen, not the index in the output array, so ids
                // have gaps where opponents were skipped. CreateVUAllgemein and
                // CreateVUSchadengegner rely on this numbering. The byte cast fits positions up to
                // 255.
                per.PersonenId = (byte)i;

                // Role codes are checked independently, so a later person with the same role
                // overwrites the earlier id.
                if (p.VURolle == "V")   //Einbringer
                {
                    Einbringer = per.PersonenId;
                }
                if (p.VURolle == "U")  //Versicherungsunternehmen
                {
                    Versicherungsunternehmen = per.PersonenId;
                }
                if (p.VURolle == "N")  //Versicherungsnehmer
                {
                    Versicherungsnehmer = per.PersonenId;
                }
                if (p.VURolle == "M")  // Mandant
                {
                    Mandant = per.PersonenId;
                }


                // Only "J" gives a juristic person. Every other value, including null, builds a
                // natural person.
                if (p.Art == "J")  // Jur. Person
                {
                    JurPersonTyp j = new JurPersonTyp();
                    per.Item = j;
                    string str = p.Name;
                    string rest = "";

                    // A name longer than 50 characters goes into Bezeichnung up to the last blank
                    // within the limit, and up to 50 more characters go into
                    // Bezeichnung_erweitert. For example, a 70-character name with a blank at
                    // index 45 splits into 45 and 24 characters.
                    j.Bezeichnung = SplitStringAtBlank(ref str, 50, ref rest, 50);
                    // rest starts as "" and stays "" when Name is null or fits, so reading Length
                    // is safe and the extended element is omitted.
                    if (rest.Length > 0)
                        j.Bezeichnung_erweitert = rest;

                    // RegisterArt must be a member name of JurPersonTypRegisterRegisterArt.
                    // RegisterNummer is copied without a check.
                    if (p.Registerart != null)
                    {
                        j.Register = new JurPersonTypRegister();
                        j.Register.RegisterArt = StringToEnum<JurPersonTypRegisterRegisterArt>(p.Registerart);
                        j.Register.RegisterNummer = p.Registernummer;
                    }
                }
                else // Nat. Person
                {
                    NatPersonTyp nat = new NatPersonTyp();
                    per.Item = nat;
                    nat.Familienname = p.Name;
                    nat.Vorname = p.Vorname;
                    if (!String.IsNullOrEmpty(p.TitelV))
                    {
                        nat.AkademischerGradV = p.TitelV;
                    }

                    if (!String.IsNullOrEmpty(p.TitelN))
                    {
                        nat.AkademischerGradN = p.TitelN;
                    }

                    if (p.Geburtsdatum != null)
                    {
                        // The cast runs only after the null check, so a missing birth date just
                        // leaves GeburtsDatum unassigned.
                        nat.GeburtsDatum = (DateTime)p.Geburtsdatum;
                    }
                }

                per.Adresse = new PersonAdresse();
                per.Adresse.Strasse = p.Strasse;
                if (p.Nummer != null)
                {
                    per.Adresse.Hausnummer = p.Nummer;
                }
                per.Adresse.Postleitzahl = p.Plz;
                per.Adresse.Ort = p.Ort;
                if (p.Stiege != null)
                {
                    //DORTAREX: Bei einer Schadenmeldung, kann in der Schadenmeldung bei einer schadengegnerischen Person eine Stiege angegeben werden. Es muss aber optional ermöglicht werden, die Stiege bei der Schadenmeldung wegzulassen.
                    per.Adresse.Stiege = p.Stiege;
                }
                if (p.Stock != null)
                {
                    //DORTAREX: Bei einer Schadenmeldung, kann in der Schadenmeldung bei einer schadengegnerischen Person ein Stock angegeben werden. Es muss aber optional ermöglicht werden, den Stock bei der Schadenmeldung wegzulassen.
                    per.Adresse.Stock = p.Stock;
                }
                if (p.Tuer != null)
                {
                    per.Adresse.Tuer = p.Tuer;
                }
                if (p.Staat != null)
                {
                    // A non-null Staat must be an exact member name of PersonAdresseStaat,
                    // otherwise StringToEnum throws.
                    per.Adresse.Staat = StringToEnum<PersonAdresseStaat>(p.Staat);
                }

                if (p.Anschriftcode != null)
                {
                    per.AnschriftCode = p.Anschriftcode;
                }

                string KontoBLZBIC = p.KontoBLZBIC;
                // Account data is written only when the bank code or BIC is non-empty. Account
                // number and wording alone produce no Konto element.
                if (!String.IsNullOrEmpty(KontoBLZBIC))
                {
                    per.Konto = new KontoInformation();
                    if (p.KontoWortlaut != null)
                    {
                        per.Konto.KontoWortlaut = p.KontoWortlaut;
                    }
                    // Only an explicit true selects the national form with Kontonummer and
                    // Bankleitzahl. Null or false selects IBAN and BIC. Both forms read the same
                    // two source fields, KontoNrIBAN and KontoBLZBIC.
                    if (p.KontoInland != null && (bool)p.KontoInland)
                    {
                        KontoInformationNational kn = new KontoInformationNational();
                        per.Konto.Item = kn;
                        kn.KontoNummer = p.KontoNrIBAN;
                        kn.Bankleitzahl = KontoBLZBIC;
                    }
                    else
                    {
                        KontoInformationInternational ki = new KontoInformationInternational();
                        per.Konto.Item = ki;
                        ki.IBAN = p.KontoNrIBAN;
                        ki.BIC = KontoBLZBIC;
                    }
                }

                if (p.EMail != null)
                {
                    per.Email = p.EMail;
                }

                if (p.Telefon != null)
                {
                    per.TelefonNummer = p.Telefon;
                }

                if (p.SonstigeAngaben != null)
                {
                    per.SonstigeAngaben = p.SonstigeAngaben;
                }
            }
        }

        /// <summary>
        /// Builds Allgemeine_Daten from the role ids that CreateVUPersonen set. Each id minus one
        /// is used as an index back into vu.Personen to read the details of that role.
        /// </summary>
        private void CreateVUAllgemein(VersDORTAREXPayload DORTAREXPayload)
        {
            MdxVUHinverkehr vu = Obj as MdxVUHinverkehr;

            DORTAREXPayload.Allgemeine_Daten = new VersDORTAREXPayloadAllgemeine_Daten();

            DORTAREXPayload.Allgemeine_Daten.Gemeldet_von = new Gemeldet_von();
            DORTAREXPayload.Allgemeine_Daten.Gemeldet_von.PersonenRef = (byte)Einbringer;
            // This lookup needs a person with role V. The id is a position in vu.Personen, so it
            // also finds the person when opponents were skipped from the Person array.
            MdxERVVUPerson p = vu.Personen[Einbringer - 1];
            DORTAREXPayload.Allgemeine_Daten.Gemeldet_von.Anschriftcode = p.Anschriftcode;
            DORTAREXPayload.Allgemeine_Daten.Gemeldet_von.Aktenzeichen = p.Geschaeftszahl;
            if (p.AnwaltVertritt != null)
            {
                // "K" maps to aktiv and "B" maps to passiv. Any other code leaves
                // MandantVertretung unassigned.
                if (p.AnwaltVertritt == "K")
                {
                    DORTAREXPayload.Allgemeine_Daten.Gemeldet_von.MandantVertretung = MandantVertretungsArt.aktiv;
                }
                if (p.AnwaltVertritt == "B")
                {
                    DORTAREXPayload.Allgemeine_Daten.Gemeldet_von.MandantVertretung = MandantVertretungsArt.passiv;
                }
            }

            DORTAREXPayload.Allgemeine_Daten.Versicherungsunternehmen = new VersDORTAREXPayloadAllgemeine_DatenVersicherungsunternehmen();
            DORTAREXPayload.Allgemeine_Daten.Versicherungsunternehmen.PersonenRef = (byte)Versicherungsunternehmen;
            p = vu.Personen[Versicherungsunternehmen - 1];
            // The insurer's Versicherung is parsed without a null check, so the person with role U
            // must carry a valid vu member name.
            DORTAREXPayload.Allgemeine_Daten.Versicherungsunternehmen.VU = StringToEnum<Talravo.Dortarex.Xml.VU.Rev1.vu>(p.Versicherung);

            DORTAREXPayload.Allgemeine_Daten.Versicherungsnehmer = new Versicherungsnehmer();
            DORTAREXPayload.Allgemeine_Daten.Versicherungsnehmer.PersonenRef = (byte)Versicherungsnehmer;
            p = vu.Personen[Versicherungsnehmer - 1];
            // For the policy holder the insurer code is optional. The policy number is copied even
            // when it is null.
            if (p.Versicherung != null)
            {
                DORTAREXPayload.Allgemeine_Daten.Versicherungsnehmer.VU = StringToEnum<Talravo.Dortarex.Xml.VU.Rev1.vu>(p.Versicherung);
            }
            DORTAREXPayload.Allgemeine_Daten.Versicherungsnehmer.Polizzennummer = p.VnPolizze;
            if (p.VnSchadennummer != null)
            {
                DORTAREXPayload.Allgemeine_Daten.Versicherungsnehmer.Schadennummer = p.VnSchadennummer;
            }

            // The client reference is optional. It is written only when some person had role M and
            // set a positive id.
            if (Mandant > 0)
            {
                DORTAREXPayload.Allgemeine_Daten.Mandant = new Mandant();
                DORTAREXPayload.Allgemeine_Daten.Mandant.PersonenRef = (byte)Mandant;
            }
        }


        /// <summary>
        /// Creates the Meldung element with its common data and payment orders. It then lets the
        /// builder that matches the payload type set Meldung.Item.
        /// </summary>
        private void CreateVUMeldung(VersDORTAREXPayload DORTAREXPayload)
        {
            VersDORTAREXPayloadMeldung Meldung = new VersDORTAREXPayloadMeldung();
            DORTAREXPayload.Meldung = Meldung;

            MdxVUHinverkehr vu = Obj as MdxVUHinverkehr;

            // --- Meldungsart ---
            if (vu.Art == "E")
            {
                // "E", "U" and "R" select the message kind. Any other code leaves Meldungsart at
                // its default value.
                Meldung.Meldungsart = meldung.Erstmeldung;
            }
            if (vu.Art == "U")
            {
                Meldung.Meldungsart = meldung.Urgenz;
            }
            if (vu.Art == "R")
            {
                Meldung.Meldungsart = meldung.Rückmeldung;
            }

            // The cast requires Datum to hold a value. Frist and Auslandsbezug below are optional
            // and are only assigned when set.
            Meldung.Meldungsdatum = (DateTime)vu.Datum;

            if (vu.Frist != null)
            {
                Meldung.Frist = (DateTime)vu.Frist;
            }

            if (vu.Auslandsbezug != null)
            {
                Meldung.Auslandsbezug = (bool)vu.Auslandsbezug;
            }

            /* called for all meldung types
            * ---  Zahlung_an ---
            */
            this.CreateVUZahlungen(Meldung);

            //-----------------------------------------------------------------
            //-------------------Schadenmeldung--------------------------------
            //-----------------------------------------------------------------
            if (DORTAREXPayload.Type == art.Schadenmeldung)
            {
                // CreateXml sets Type to one of four values, so exactly one of these four builders
                // runs, and each one replaces Meldung.Item.
                CreateVUSchadenmeldung(DORTAREXPayload);
            }

            //-----------------------------------------------------------------
            //-------------------Beratung----------------------------------------
            //-----------------------------------------------------------------
            if (DORTAREXPayload.Type == art.Beratungsrechtsschutz)
            {
                CreateVUBeratung(DORTAREXPayload);
            }

            //-----------------------------------------------------------------
            //-------------------Weiterung-------------------------------------
            //-----------------------------------------------------------------
            if (DORTAREXPayload.Type == art.Weiterung)
            {
                CreateVUWeiterung(DORTAREXPayload);
            }

            //-----------------------------------------------------------------
            //-------------------Inkassoanfrage--------------------------------
            //-----------------------------------------------------------------
            if (DORTAREXPayload.Type == art.Inkassoanfrage)
            {
                CreateVUInkassoanfrage(DORTAREXPayload);
            }

        }


        /// <summary>
        /// Writes one ZahlungTyp per payment order, in the order of vu.Zahlungsauftraege. An empty
        /// list gives an empty array.
        /// </summary>
        private void CreateVUZahlungen(VersDORTAREXPayloadMeldung Meldung)
        {
            MdxVUHinverkehr vu = Obj as MdxVUHinverkehr;

            int n = vu.Zahlungsauftraege.Count();
            Meldung.Zahlungsauftrag = new ZahlungTyp[n];
            for (int i = 1; i <= n; i++)
            {
                ZahlungTyp zt = new ZahlungTyp();
                Meldung.Zahlungsauftrag[i - 1] = zt;

                MdxVUZahlungsauftrag za = vu.Zahlungsauftraege[i - 1];
                // ZahlungsId comes from the order's own Id, not from its position. ZahlungAn must
                // be a person id, which is the 1-based position in vu.Personen.
                zt.ZahlungsId = (byte)za.Id;
                zt.Zahlung_an = new Zahlung_an();
                zt.Zahlung_an.PersonenRef = (byte)za.ZahlungAn;
                // Betrag is cast without a check, so every payment order needs an amount.
                zt.Betrag = (decimal)za.Betrag;
                zt.Waehrung = za.Waehrung;

                if (za.Honorarnote != null)
                {
                    zt.Honorarnote = za.Honorarnote;
                }

                // Beratungstyp
                if (za.Beratungstyp != null)
                {
                    // "E", "M" and "K" map to simple, medium and complex. Other codes leave
                    // Beratungstyp at its default.
                    if (za.Beratungstyp == "E")
                    {
                        zt.Beratungstyp = DASTyp.einfach;
                    }
                    if (za.Beratungstyp == "M")
                    {
                        zt.Beratungstyp = DASTyp.mittel;
                    }
                    if (za.Beratungstyp == "K")
                    {
                        zt.Beratungstyp = DASTyp.komplex;
                    }
                }

                // Zahlungstyp
                if (za.Zahlungstyp == "SV")
                {
                    // The five two-letter codes select the payee kind. An unknown code leaves
                    // Zahlungstyp at its default value without an error.
                    zt.Zahlungstyp = ZahlungTypZahlungstyp.Sachverständiger;
                }
                if (za.Zahlungstyp == "GE")
                {
                    zt.Zahlungstyp = ZahlungTypZahlungstyp.Gericht;
                }
                if (za.Zahlungstyp == "AW")
                {
                    zt.Zahlungstyp = ZahlungTypZahlungstyp.Anwalt;
                }
                if (za.Zahlungstyp == "GR")
                {
                    zt.Zahlungstyp = ZahlungTypZahlungstyp.GegnerischerRA;
                }
                if (za.Zahlungstyp == "ER")
                {
                    zt.Zahlungstyp = ZahlungTypZahlungstyp.EigenerRA;
                }
            }
        }


        /// <summary>
        /// Returns one entry per person with role G, in list order. Each entry takes one of three
        /// forms: the identification text, the unknown flag, or a PersonenRef to that person's
        /// Person element.
        /// </summary>
        public SchadengegnerTyp[] CreateVUSchadengegner(VersDORTAREXPayload DORTAREXPayload)
        {
            MdxVUHinverkehr vu = Obj as MdxVUHinverkehr;

            List<SchadengegnerTyp> Schadengegner = new List<SchadengegnerTyp>();
            //<Schadengegner PersonenRef="2" />
            for (int i = 1; i <= vu.Personen.Count; i++)
            {
                MdxERVVUPerson p = vu.Personen[i - 1];

                // Only role G counts. Skipped persons of other roles still advance i, which keeps
                // i equal to the PersonenId assigned in CreateVUPersonen.
                if (p.VURolle != "G")  //Schadengegner
                {
                    continue;
                }

                SchadengegnerTyp s = new SchadengegnerTyp();
                Schadengegner.Add(s);

                // bei GegnerIdentifikation  <Schadengegner>0030123456831 00003abq321212111111111111111</Schadengegner>
                if (!String.IsNullOrEmpty(p.GegnerIdentifikation))
                {
                    // Item takes the identification string as element content. This is the first
                    // of the three forms that is tested.
                    s.Item = p.GegnerIdentifikation;
                    continue;
                }

                // bei GegnerUnbekannt  <Schadengegner gegnerischUnbekannt="true" />
                if (p.GegnerUnbekannt != null && (bool)p.GegnerUnbekannt)
                {
                    // Item holds the boolean true, which the example comment above shows as the
                    // gegnerischUnbekannt attribute.
                    s.Item = true;
                    continue;
                }

                //sonst <Schadengegner PersonenRef="2" />
                s.PersonenRef = (byte)i;
                // Only this third form sets the Specified flag, so PersonenRef is serialized only
                // for opponents that exist as Person elements.
                s.PersonenRefSpecified = true;
            }
            return Schadengegner.ToArray();
        }

        //-------------------------------------------------
        //------------------Schadenmeldung------------------
        //-------------------------------------------------

        private void CreateVUSchadenmeldung(VersDORTAREXPayload DORTAREXPayload)
        {
            // The builder reads Obj as MdxVUSchadenmeldung, so for this payload type Obj must be
            // of that class.
            MdxVUSchadenmeldung vu = Obj as MdxVUSchadenmeldung;

            VersDORTAREXPayloadMeldungSchadenmeldung s = new VersDORTAREXPayloadMeldungSchadenmeldung();
            DORTAREXPayload.Meldung.Item = s;
            // The same Schadengegner list as for Weiterung is built, from the role G persons.
            s.Schadengegner = CreateVUSchadengegner(DORTAREXPayload);

            s.Sachverhalt = vu.Sachverhalt;


            //-----------Deckungsanfrage -----------
            s.Deckungsanfrage = new Deckungsanfrage();
            // Schadendatum and Streitwert are cast without null checks and are required for a
            // damage report.
            s.Deckungsanfrage.Schadendatum = (DateTime)vu.DaSchadendatum;
            s.Deckungsanfrage.Streitwert = (decimal)vu.DaStreitwert;

            if (vu.DaArt == "KFZ")
            {
                KFZAngelegenheit k = new KFZAngelegenheit();
                s.Deckungsanfrage.Item = k;

                // ---- Angaben bei Artkeit KFZ ----
                if (vu.DaKfzSchadenersatz != null)
                {
                    // Each Specified flag takes the same value as its boolean, so only true flags
                    // appear in the XML and a false flag is left out like a missing one.
                    k.Schadenersatz = (bool)vu.DaKfzSchadenersatz;
                    k.SchadenersatzSpecified = (bool)vu.DaKfzSchadenersatz;
                }
                if (vu.DaKfzFuehrerscheinentzug != null)
                {
                    k.Fuehrerscheinentzug = (bool)vu.DaKfzFuehrerscheinentzug;
                    k.FuehrerscheinentzugSpecified = (bool)vu.DaKfzFuehrerscheinentzug;
                }
                if (vu.DaKfzVerwStrafverfahren != null)
                {
                    k.Verwaltungsstrafverfahren = (bool)vu.DaKfzVerwStrafverfahren;
                    k.VerwaltungsstrafverfahrenSpecified = (bool)vu.DaKfzVerwStrafverfahren;
                }
                if (vu.DaKfzVertragsangelegenheiten != null)
                {
                    k.FahrzeugVertragsangelegenheiten = (bool)vu.DaKfzVertragsangelegenheiten;
                    k.FahrzeugVertragsangelegenheitenSpecified = (bool)vu.DaKfzVertragsangelegenheiten;
                }
                if (vu.DaKfzGerichtStrafverfahren != null)
                {
                    k.gerichtliches_Strafverfahren = (bool)vu.DaKfzGerichtStrafverfahren;
                    k.gerichtliches_StrafverfahrenSpecified = (bool)vu.DaKfzGerichtStrafverfahren;
                }

                // Kennzeichen and Zulassungsbesitzer are copied without checks, even when they are
                // null.
                k.KFZKennzeichen = vu.DaKfzKennzeichen;
                k.Zulassungsbesitzer = vu.DaKfzZulassungsbesitzer;

                if (vu.DaKfzLenkerRechtsschutz != null)
                {
                    k.LenkerRechtsschutz = (bool)vu.DaKfzLenkerRechtsschutz;
                    k.LenkerRechtsschutzSpecified = (bool)vu.DaKfzLenkerRechtsschutz;
                }
            }
            else
            {
                deckungsanfrage d;
                // Three-letter codes select the non-vehicle coverage category. Both SCH and the
                // more specific SCP, SCB and SCT codes exist as separate mappings.
                if (vu.DaArt == "SCH")
                {
                    d = deckungsanfrage.SchadenersatzNichtKFZ;
                }
                else if (vu.DaArt == "SON")
                {
                    d = deckungsanfrage.sonstigeAngelegenheiten;
                }
                else if (vu.DaArt == "VSP")
                {
                    d = deckungsanfrage.Vertragsstreitigkeitenprivat;
                }
                else if (vu.DaArt == "ASV")
                {
                    d = deckungsanfrage.ArbeitsrechtoderSozialversicherung;
                }
                else if (vu.DaArt == "MWG")
                {
                    d = deckungsanfrage.MieteWohnungseigentumGrundstücksstreitigkeiten;
                }
                else if (vu.DaArt == "ERB")
                {
                    d = deckungsanfrage.Erbrecht;
                }
                else if (vu.DaArt == "FAM")
                {
                    d = deckungsanfrage.Familienrecht;
                }
                else if (vu.DaArt == "ARB")
                {
                    d = deckungsanfrage.Arbeitsrecht;
                }
                else if (vu.DaArt == "SOZ")
                {
                    d = deckungsanfrage.Sozialrecht;
                }
                else if (vu.DaArt == "ETB")
                {
                    d = deckungsanfrage.Eintreibung;
                }
                else if (vu.DaArt == "STR")
                {
                    d = deckungsanfrage.StrafsachenichtKFZ;
                }
                else if (vu.DaArt == "STP")
                {
                    d = deckungsanfrage.StrafsachenichtKFZprivat;
                }
                else if (vu.DaArt == "STB")
                {
                    d = deckungsanfrage.StrafsachenichtKFZberuflich;
                }
                else if (vu.DaArt == "STT")
                {
                    d = deckungsanfrage.StrafsachenichtKFZbetrieblich;
                }
                else if (vu.DaArt == "SCP")
                {
                    d = deckungsanfrage.SchadenersatznichtKFZprivat;
                }
                else if (vu.DaArt == "SCB")
                {
                    d = deckungsanfrage.SchadenersatznichtKFZberuflich;
                }
                else if (vu.DaArt == "SCT")
                {
                    d = deckungsanfrage.SchadenersatznichtKFZbetrieblich;
                }
                else if (vu.DaArt == "VSE")
                {
                    d = deckungsanfrage.VertragsstreitigkeitbetrieblichauseigenerLieferungLeistung;
                }
                else if (vu.DaArt == "VSF")
                {
                    d = deckungsanfrage.VertragsstreitigkeitbetrieblichausfremderLieferungLeistung;
                }
                else  // für evtl. neue enumerationen
                {
                    // An unlisted code is parsed as an enum member name. A code that matches no
                    // member throws ArgumentException, and a null DaArt throws
                    // ArgumentNullException.
                    d = StringToEnum<deckungsanfrage>(vu.DaArt);
                }
                // Deckungsanfrage.Item holds either a KFZAngelegenheit object or a plain
                // deckungsanfrage value, depending on DaArt.
                s.Deckungsanfrage.Item = d;
            }
        }

        //-------------------------------------------------
        //------------------ Beratung------------------
        //-------------------------------------------------

        private void CreateVUBeratung(VersDORTAREXPayload DORTAREXPayload)
        {
            // The builder reads Obj as MdxVUBeratung. BeratungAm is cast without a check and is
            // required.
            MdxVUBeratung vu = Obj as MdxVUBeratung;

            VersDORTAREXPayloadMeldungBeratung B = new VersDORTAREXPayloadMeldungBeratung();
            DORTAREXPayload.Meldung.Item = B;

            B.Beratung_am = (DateTime)vu.BeratungAm;

            if (vu.BeratungWegen != null)
            {
                if (vu.BeratungWegen == "STR")
                {
                    B.Beratung_wegen = B_Kategorie.StrafsachenichtKFZ;
                }
                else if (vu.BeratungWegen == "SCH")
                {
                    B.Beratung_wegen = B_Kategorie.SchadenersatzNichtKFZ;
                }
                else if (vu.BeratungWegen == "VST")
                {
                    B.Beratung_wegen = B_Kategorie.VertragsstreitigkeitnichtKFZ;
                }
                else if (vu.BeratungWegen == "ASV")
                {
                    B.Beratung_wegen = B_Kategorie.ArbeitsrechtoderSozialversicherung;
                }
                else if (vu.BeratungWegen == "MWG")
                {
                    B.Beratung_wegen = B_Kategorie.MieteWohnungseigentumGrundstücksstreitigkeiten;
                }
                else if (vu.BeratungWegen == "EFM")
                {
                    B.Beratung_wegen = B_Kategorie.Erbfamilienrecht;
                }
                else if (vu.BeratungWegen == "SFV")
                {
                    // SFV maps to the same category as SCH, SchadenersatzNichtKFZ.
                    B.Beratung_wegen = B_Kategorie.SchadenersatzNichtKFZ;
                }
                else if (vu.BeratungWegen == "FSE")
                {
                    B.Beratung_wegen = B_Kategorie.Führerscheinentzug;
                }
                else if (vu.BeratungWegen == "VSV")
                {
                    B.Beratung_wegen = B_Kategorie.Verwaltungsstrafverfahren;
                }
                else if (vu.BeratungWegen == "FVA")
                {
                    B.Beratung_wegen = B_Kategorie.FahrzeugVertragsangelegenheiten;
                }
                else if (vu.BeratungWegen == "SEK")
                {
                    B.Beratung_wegen = B_Kategorie.SchadenersatzKFZ;
                }
                else if (vu.BeratungWegen == "GSV")
                {
                    B.Beratung_wegen = B_Kategorie.gerichtliches_Strafverfahren;
                }
                else if (vu.BeratungWegen == "SON")
                {
                    B.Beratung_wegen = B_Kategorie.sonstigeAngelegenheiten;
                }
                else
                {
                    // An unlisted code falls back to Enum.Parse on the raw text and throws if no
                    // member matches.
                    B.Beratung_wegen = StringToEnum<B_Kategorie>(vu.BeratungWegen);
                }
                // The Specified flag is set only inside the null check, so a null BeratungWegen
                // omits the element.
                B.Beratung_wegenSpecified = true;
            }
        }

        //-------------------------------------------------
        //------------------Weiterung----------------------
        //-------------------------------------------------
        private void CreateVUWeiterung(VersDORTAREXPayload DORTAREXPayload)
        {
            // The builder reads Obj as MdxVUWeiterung and reuses the opponent list built for
            // Schadenmeldung.
            MdxVUWeiterung vu = Obj as MdxVUWeiterung;

            VersDORTAREXPayloadMeldungWeiterung W = new VersDORTAREXPayloadMeldungWeiterung();
            DORTAREXPayload.Meldung.Item = W;

            W.Schadengegner = this.CreateVUSchadengegner(DORTAREXPayload);

            if (vu.Anforderung == "KG")
            {
                // Codes KG, RM, PK, ZA and SO select the request. Any other code leaves
                // Anforderung at its default value without an error.
                W.Anforderung = anforderung.Klagsgenehmigung;
            }
            else if (vu.Anforderung == "RM")
            {
                W.Anforderung = anforderung.Rechtsmittel;
            }
            else if (vu.Anforderung == "PK")
            {
                W.Anforderung = anforderung.Prozesskostenübernahme;
            }
            else if (vu.Anforderung == "ZA")
            {
                W.Anforderung = anforderung.Zahlung;
            }
            else if (vu.Anforderung == "SO")
            {
                W.Anforderung = anforderung.Sonstige;
            }

            W.Beschreibung = vu.Beschreibung;
        }

        //-------------------------------------------------
        //--------------------- Inkassoanfrage ------------
        //-------------------------------------------------
        private void CreateVUInkassoanfrage(VersDORTAREXPayload DORTAREXPayload)
        {
            // The builder reads Obj as MdxVUInkassoanfrage. Rechnungsgegner must be a person id,
            // meaning a 1-based position in vu.Personen, that fits in a byte.
            MdxVUInkassoanfrage vu = Obj as MdxVUInkassoanfrage;

            VersDORTAREXPayloadMeldungInkassoanfrage I = new VersDORTAREXPayloadMeldungInkassoanfrage();
            DORTAREXPayload.Meldung.Item = I;

            I.Rechnungsgegner = new VersDORTAREXPayloadMeldungInkassoanfrageRechnungsgegner();
            I.Rechnungsgegner.PersonenRef = (byte)vu.Rechnungsgegner;

            I.InkassoDaten = CreateVUInkassoDaten(DORTAREXPayload);
        }

        /// <summary>
        /// Writes one InkassoDaten entry per invoice, in list order. An empty list gives an empty
        /// array.
        /// </summary>
        public VersDORTAREXPayloadMeldungInkassoanfrageInkassoDaten[] CreateVUInkassoDaten(VersDORTAREXPayload DORTAREXPayload)
        {
            MdxVUInkassoanfrage vu = Obj as MdxVUInkassoanfrage;

            int n = vu.InkassoDaten.Count;
            VersDORTAREXPayloadMeldungInkassoanfrageInkassoDaten[] InkassoDatenTypen = new VersDORTAREXPayloadMeldungInkassoanfrageInkassoDaten[n];

            for (int i = 1; i <= n; i++)
            {
                MdxVUInkassoDaten inkd = vu.InkassoDaten[i - 1];

                VersDORTAREXPayloadMeldungInkassoanfrageInkassoDaten k = new VersDORTAREXPayloadMeldungInkassoanfrageInkassoDaten();
                InkassoDatenTypen[i - 1] = k;

                // InkassoId is the 1-based position in the list, unlike ZahlungsId, which is taken
                // from the source object.
                k.InkassoId = (byte)i;
                // The invoice date, amount and due date are cast without null checks, so each
                // invoice must carry all three.
                k.Rechnungsdatum = (DateTime)inkd.Rechnungsdatum;
                k.Rechnungsnummer = inkd.Rechnungsnummer;
                k.Rechnungsbetrag = (decimal)inkd.Rechnungsbetrag;
                k.Faelligkeitsdatum = (DateTime)inkd.Faelligkeitsdatum;
            }

            return InkassoDatenTypen;
        }
    }
}
