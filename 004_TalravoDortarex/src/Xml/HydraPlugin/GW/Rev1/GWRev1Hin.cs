/*
 * Converts an MdxGWHinverkehr into the general DORTAREX submission XML. CreateXml asks
 * CreateEingang for the root element, encodes it through XBinder into an in-memory UTF-16 buffer
 * and parses the text back into an XDocument. CreateEingang sorts the parties by their Gwart code
 * into sender, recipient and other participants. Each party is built as a natural or non-natural
 * person depending on Art, and SetCommonParteiData fills in the shared address, contact, role and
 * representation data. Party IDs and VertretenDurch references both use the P-prefixed form from
 * GWRefString, so the two can be matched inside the document.
 */
using System;
using System.Collections;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using com.objsys.xbinder.runtime;
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlung;
using Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen;

namespace Talravo.Dortarex.Xml.HydraPlugin.GW.Rev1
{
    /// <summary>
    /// Builds the general DORTAREX submission from an MdxGWHinverkehr taken from Obj; if Obj is not that
    /// type, the document still encodes, just without any content.
    /// </summary>
    class GWRev1Hin : DortarexXmlCreator
    {
        public override XDocument CreateXml()
        {
            var doc = new AllgemeineDORTAREXUebermittlung_CC();
            doc.setAllgemeineDORTAREXUebermittlung(CreateEingang(Obj as MdxGWHinverkehr));

            var xml = "";
            using (var strm = new System.IO.MemoryStream())
            {
                var encoding = Encoding.Unicode;
                // The encoder is given the WebName of the same Encoding that the StreamReader
                // below uses, so the bytes are read back with the encoding they were written in.
                var encoder = new XBXmlEncoder(strm, encoding.WebName);
                doc.encodeDocument(encoder);

                // Flushing pushes buffered output into the MemoryStream, and rewinding to position
                // 0 lets the reader start at the first byte instead of at the end of what was
                // written.
                encoder.Flush();
                strm.Seek(0, System.IO.SeekOrigin.Begin);

                using (var reader = new System.IO.StreamReader(strm, encoding))
                {
                    xml = reader.ReadToEnd();
                }
                encoder.Close();
            }

            return XDocument.Parse(xml);
        }

        /// <summary>
        /// Returns an element even for a null input; only the non-null text fields and the
        /// recognised parties are added to it.
        /// </summary>
        AllgemeineDORTAREXUebermittlung_ELEM CreateEingang(MdxGWHinverkehr gwh)
        {
            var eumgw = new AllgemeineDORTAREXUebermittlung_ELEM();

            if (gwh != null)
            {
                if (gwh.Betreff != null) eumgw.setBetreff(gwh.Betreff);
                if (gwh.Sonstigeinfo != null) eumgw.setSonstigeInformation(gwh.Sonstigeinfo);
                if (gwh.Techinfo != null) eumgw.setTechnischeInformation(gwh.Techinfo);

                // cnt counts only the B parties that were actually added, because parties with an
                // Art other than N or J are skipped without incrementing it.
                int cnt = 0;
                foreach (var bt in gwh.Beteiligtepartei)
                {
                    // Parties whose Gwart is not S, E or B fall through the switch and are left
                    // out.
                    switch (bt.Gwart)
                    {
                        case "S":
                            // A fresh SenderTyp is set for every S party before its Partei is
                            // filled in.
                            var sndr = new SenderTyp();
                            eumgw.setSender(sndr);

                            // For an Art other than N or J, no Partei is set, and Set_ervcode then
                            // skips the address code because the Partei is null.
                            if (bt.Art == "N")
                            {
                                eumgw.Sender.setPartei(CreateNatuerlichePerson(bt));
                            }
                            if (bt.Art == "J")
                            {
                                eumgw.Sender.setPartei(CreateNichtNatuerlichePerson(bt));
                            }
                            if (gwh.Senderaktz != null)
                            {
                                eumgw.Sender.setAktenzeichen(gwh.Senderaktz);
                            }
                            // The sender's address code comes from the submission's Absender, not
                            // from the party itself.
                            Set_ervcode(eumgw.Sender.Partei, gwh.Absender);

                            break;
                        case "E":
                            var empf = new EmpfaengerTyp();
                            eumgw.setEmpfaenger(empf);
                            if (gwh.empfaktz != null)
                            {
                                eumgw.Empfaenger.setAktenzeichen(gwh.empfaktz);
                            }
                            if (bt.Art == "N")
                            {
                                eumgw.Empfaenger.setPartei(CreateNatuerlichePerson(bt));
                            }
                            else if (bt.Art == "J")
                            {
                                eumgw.Empfaenger.setPartei(CreateNichtNatuerlichePerson(bt));
                            }
                            // The recipient gets its address code from the submission's Empfaenger
                            // field, the counterpart of Absender for the sender.
                            Set_ervcode(eumgw.Empfaenger.Partei, gwh.Empfaenger);

                            break;
                        // Participants are appended to the BeteiligtePartei list in the order they
                        // appear in Beteiligtepartei.
                        case "B":
                            if (bt.Art == "N")
                            {
                                AddNatPersList(eumgw.BeteiligtePartei, bt, cnt);
                                cnt++;
                            }
                            else if (bt.Art == "J")
                            {
                                AddJurPersList(eumgw.BeteiligtePartei, bt, cnt);
                                cnt++;
                            }
                            break;
                    }
                }

            }

            return eumgw;
        }

        /// <summary>
        /// Sets the address code only when both the code and the Partei exist, so neither a missing
        /// code nor a party without a recognised Art causes a call.
        /// </summary>
        void Set_ervcode(AbstractParteiTyp partei, string dortarex_code)
        {
            if (dortarex_code != null && partei != null)
                partei.setAnschriftcode(dortarex_code);
        }

        void AddNatPersList(System.Collections.Generic.IList<AbstractParteiTyp> Beteiligtelist, MdxGWPartei pt, int c)
        {
            if (pt != null)
            {
                Beteiligtelist.Add(CreateNatuerlichePerson(pt));
            }
        }

        void AddJurPersList(System.Collections.Generic.IList<AbstractParteiTyp> Beteiligtelist, MdxGWPartei pt, int c)
        {
            if (pt != null)
            {
                Beteiligtelist.Add(CreateNichtNatuerlichePerson(pt));
            }
        }

        /// <summary>
        /// Always returns a new element carrying the types namespace; its fields are filled only
        /// when a source party is given.
        /// </summary>
        NatuerlichePersonTyp CreateNatuerlichePerson(MdxGWPartei pt)
        {
            var nplz = new NatuerlichePersonTyp();
            nplz.addNamespace(_AllgemeineDORTAREXUebermittlungTypen.NS_URI, _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);

            if (pt != null)
            {
                SetNatPersParteiData(nplz, pt);
            }

            return nplz;
        }

        NichtNatuerlichePersonTyp CreateNichtNatuerlichePerson(MdxGWPartei pt)
        {
            var nnp = new NichtNatuerlichePersonTyp();
            nnp.addNamespace(_AllgemeineDORTAREXUebermittlungTypen.NS_URI, _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);

            if (pt != null)
            {
                SetJurPersParteiData(nnp, pt);
            }

            return nnp;
        }

        /// <summary>
        /// Vorname is taken from Name2 and Familienname from Name; the name element is attached
        /// last, after all optional person fields.
        /// </summary>
        void SetNatPersParteiData(NatuerlichePersonTyp partei, MdxGWPartei pt)
        {
            if (partei != null && pt != null)
            {
                // DORTAREXKey 42 becomes ID "P42". VertretenDurch uses the same form, so a reference
                // matches the ID of the party it points to.
                if (pt.DORTAREXKey != null)
                    partei.setID(GWRefString(pt.DORTAREXKey));
                SetCommonParteiData(partei, pt);
                var pname = new PersonenNameTyp();
                pname.setVorname(pt.Name2);
                pname.setFamilienname(pt.Name);
                if (pt.Affix != null)
                {
                    pname.setTitelVorgestellt(pt.Affix);
                }
                if (pt.Anrede != null)
                {
                    partei.setAnrede(pt.Anrede);
                }
                if (pt.Geschlecht != null)
                {
                    // The gender string is passed through Geschlecht_ELEM.validate before it is
                    // set, instead of being set directly.
                    partei.setGeschlecht(Geschlecht_ELEM.validate(pt.Geschlecht));
                }
                if (pt.Geburtsdatum != null)
                {
                    partei.setGeburtsdatum(GWDateString(pt.Geburtsdatum));
                }
                if (pt.Geburtsort != null)
                {
                    partei.setGeburtsort(pt.Geburtsort);
                }
                // Only the first nationality entry is used, and an entry with a null or empty code
                // adds nothing.
                if (pt.Staatsangehoerigkeit.Count > 0)
                {
                    var code = pt.Staatsangehoerigkeit[0].Code;
                    if (!String.IsNullOrEmpty(code))
                    {
                        var sac = new StaatsangehoerigkeitTyp();
                        var saci = new StaatsangehoerigkeitTyp_1();
                        // A three-character code is treated as an ISO code. Otherwise 0, 1 and 2
                        // select Staatenlos, Ungeklaert and Unbekannt; for example, code 1 sets
                        // the status Ungeklaert.
                        if (code.Length == 3)
                        {
                            saci.setISOCode3(code);
                        }
                        else
                        {
                            StatusStaat stat = null;
                            switch (code)
                            {
                                case "0":
                                    stat = StatusStaat.Staatenlos;
                                    break;
                                case "1":
                                    stat = StatusStaat.Ungeklaert;
                                    break;
                                case "2":
                                    stat = StatusStaat.Unbekannt;
                                    break;
                            }
                            // For any other code, stat stays null and no status is set, but the
                            // Staatsangehoerigkeit element is still attached without content.
                            if (stat != null)
                                saci.setStatus(stat);
                        }
                        sac.setStaatsangehoerigkeitTyp_1(saci);
                        partei.setStaatsangehoerigkeit(sac);
                    }
                }
                if (pt.Beruf != null)
                {
                    partei.setBeruf(pt.Beruf);
                }

                partei.setPersonenName(pname);
            }
        }

        /// <summary>
        /// Name becomes the first part of the name and Name2 the optional second part; a
        /// non-natural person has no personal fields.
        /// </summary>
        void SetJurPersParteiData(NichtNatuerlichePersonTyp partei, MdxGWPartei pt)
        {
            if (partei != null && pt != null)
            {
                if (pt.DORTAREXKey != null)
                    partei.setID(GWRefString(pt.DORTAREXKey));
                SetCommonParteiData(partei, pt);
                partei.setErsterNamensteil(pt.Name);
                if (pt.Name2 != null)
                {
                    partei.setZweiterNamensteil(pt.Name2);
                }
            }
        }

        /// <summary>
        /// Every address, phone, email and internet entry is copied as its own element, and an
        /// empty list adds nothing.
        /// </summary>
        void SetCommonParteiData(AbstractParteiTyp partei, MdxGWPartei pt)
        {
            if (partei != null && pt != null)
            {
                foreach (var ad in pt.Adresse)
                {
                    partei.PostAdresse.Add(CreatePostAdresse(ad));
                }
                foreach (var tf in pt.Telefon)
                {
                    partei.TelefonAdresse.Add(CreateTelefonAdresse(tf));
                }
                foreach (var ea in pt.Emailadresse)
                {
                    partei.EmailAdresse.Add(CreateEmailAdresse(ea));
                }
                foreach (var ia in pt.InternetAdresse)
                {
                    partei.InternetAdresse.Add(CreateInternetAdresse(ia));
                }
                // Role codes map to their spelled-out names, for example VT to Rechtsanwalt. A
                // null or unknown code matches no case and leaves Verfahrensbeteiligung unset.
                switch (pt.Verfahrensbeteiligung)
                {
                    case "AS":
                        partei.setVerfahrensbeteiligung("Antragsteller");
                        break;
                    case "VT":
                        partei.setVerfahrensbeteiligung("Rechtsanwalt");
                        break;
                    case "AG":
                        partei.setVerfahrensbeteiligung("Antragsgegner");
                        break;
                    case "VD":
                        partei.setVerfahrensbeteiligung("Sonstiger Vertreter");
                        break;
                    case "MB":
                        partei.setVerfahrensbeteiligung("Mitbeteiligte Partei");
                        break;
                }
                // The representative is referenced in the same P-prefixed form used for party IDs,
                // so VertretenDurch 7 points at the party whose ID is P7.
                if (pt.VertretenDurch != null)
                {
                    partei.setVertretenDurch(GWRefString(pt.VertretenDurch));
                }
            }
        }

        /// <summary>
        /// A null address yields an empty PostAdresseTyp instead of null, so the list entry is
        /// still added.
        /// </summary>
        PostAdresseTyp CreatePostAdresse(MdxDORTAREXAdresse ad)
        {
            var paTyp = new PostAdresseTyp();
            if (ad != null)
            {
                paTyp.setStaatscode(ad.Staat);
                paTyp.setPostleitzahl(ad.Plz);
                paTyp.setOrt(ad.Ort);
                // The street is taken from StrasseNummer, while the house number is set separately
                // from Nummer.
                paTyp.setStrasse(ad.StrasseNummer);
                paTyp.setNummer(ad.Nummer);
                if (ad.Sonstiges != null)
                {
                    paTyp.setSonstiges(ad.Sonstiges);
                }
            }
            return paTyp;
        }

        TelefonAdresseTyp CreateTelefonAdresse(MdxDORTAREXTelefon tf)
        {
            var taTyp = new TelefonAdresseTyp();
            if (tf != null)
            {
                // The phone type passes through Telfax.validate, and the number is stored as a
                // formatted number inside a TelekomNummerTyp.
                taTyp.setTyp(Telfax.validate(tf.Typ));
                var tkn = new TelekomNummerTyp();
                tkn.setFormatierteNummer(tf.Nummer);
                taTyp.setNummer(tkn);
            }
            return taTyp;
        }

        /// <summary>
        /// Email and internet addresses are both built from the Uri field of the same source type,
        /// so the only difference is the target element.
        /// </summary>
        EmailAdresseTyp CreateEmailAdresse(MdxDORTAREXInternetAdresse ea)
        {
            var eaTyp = new EmailAdresseTyp();
            if (ea != null)
            {
                eaTyp.setAdresse(ea.Uri);
            }
            return eaTyp;
        }

        InternetAdresseTyp CreateInternetAdresse(MdxDORTAREXInternetAdresse ia)
        {
            var iaTyp = new InternetAdresseTyp();
            if (ia != null)
            {
                iaTyp.setAdresse(ia.Uri);
            }
            return iaTyp;
        }

        static string GWDateTimeString(DateTime? dt)
        {
            if (dt == null) return null;
            // The s format gives the sortable form yyyy-MM-ddTHH:mm:ss, with no time zone offset.
            return dt.Value.ToString("s");
        }

        static string GWDateString(DateTime? dt)
        {
            var ldt = GWDateTimeString(dt);
            if (ldt == null) return null;
            // The first 10 characters of the s form are exactly yyyy-MM-dd, so the time part is
            // dropped.
            return ldt.Substring(0, 10);
        }

        static string GWRefString(int? refval)
        {
            // A null key stays null instead of turning into the bare string P.
            if (refval == null) return null;
            return String.Format("P{0}", refval);
        }
    }
}
