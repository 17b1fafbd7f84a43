/*
 * Turns parsed LORLABEX Rev2 XML into MdxDZ objects. LORLABEXRev2Rueck parses a Direktzustellung
 * and builds a new MdxDZSchriftsatz with a formatted Aktenzeichen, then adds the Absender, the
 * Empfänger and each listed Beteiligter with their person data, and stores the result in _obj.
 * LORLABEXRev2RueckAnh parses an AnhangInfo and appends one MdxDZAnhang to the MdxDZSchriftsatz
 * that _obj must already hold. A parse failure is reported with code -10, and a wrong _obj type
 * with -11.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using Talravo.ObjectTransfer.Interface;
using Talravo.ObjectTransfer.MeltaNia;

namespace Talravo.Dortarex.Xml.HydraPlugin.LORLABEX.Rev2
{	
    /// <summary>
    /// Adds one attachment to a submission built earlier; it throws if _obj is not a
    /// MdxDZSchriftsatz.
    /// </summary>
    public class LORLABEXRev2RueckAnh : ObjectXmlCreator
    {
        /// <summary>
        /// Parsing runs before the type check, so malformed XML reports -10 even when _obj is also
        /// of the wrong type.
        /// </summary>
        public override MdxObject CreateMdxObject()
        {
            Talravo.Dortarex.Xml.LORLABEX.Rev2.AnhangInfo.AnhangInfo AnhangInfo = Talravo.Dortarex.Xml.LORLABEX.Rev2.AnhangInfo.AnhangInfo.Parse(_dortarex_xml);
            if (AnhangInfo == null)
                throw new CreationException(-10, "XML-Parsing gescheitert!");
            if (_obj as MdxDZSchriftsatz == null)
                throw new CreationException(-11, "MdxObject hat den falschen Typ!");
            MdxDZAnhang item = new MdxDZAnhang();
            item.Bemerkung = AnhangInfo.Bemerkung;
            item.Datum = AnhangInfo.Datum;
            item.Typ = AnhangInfo.Typ;
            item.Zeichen = AnhangInfo.Zeichen;
            (_obj as MdxDZSchriftsatz).Anhang.Add(item);
            // _anh_idx becomes the 1-based position that IndexOf finds. For an item appended to a
            // list of two entries with no equal entry among them, it is 3.
            _anh_idx = (_obj as MdxDZSchriftsatz).Anhang.IndexOf(item) + 1;
            
            return _obj;
        }
    }

	public class LORLABEXRev2Rueck : ObjectXmlCreator
    {
	    /// <summary>
	    /// Builds a fresh Schriftsatz on every call and replaces whatever _obj held before.
	    /// </summary>
	    public override MdxObject CreateMdxObject()
        {
            Talravo.Dortarex.Xml.LORLABEX.Rev2.Direktzustellung.Direktzustellung dz = Talravo.Dortarex.Xml.LORLABEX.Rev2.Direktzustellung.Direktzustellung.Parse(DortarexXml);
			if (dz == null)
				throw new CreationException(-10, "XML-Parsing gescheitert!");
			MdxDZSchriftsatz schriftsatz = new MdxDZSchriftsatz();
			schriftsatz.Fremd = true;
			schriftsatz.Sonstiges = dz.SonstigeInformation;
			if (dz.Aktenzeichen != null)
			{
                string dn = dz.Aktenzeichen.Dienststelle;
                // Pads Dienststelle with leading zeros to at least three characters, so "7"
                // becomes "007", while longer values are kept unchanged.
                while (dn.Length < 3)
                    dn = dn.Insert(0, "0");
				// Only the last two digits of Jahr are used, zero-padded by {4:00}: a Jahr whose
				// remainder mod 100 is 7 prints as "07". The parts are joined by spaces, with a
				// slash before the year. When Aktenzeichen is null, the Schriftsatz's Aktenzeichen
				// is not assigned.
				schriftsatz.Aktenzeichen = String.Format("{0} {1} {2} {3}/{4:00} {5}", 
				                                         dn,
				                                         dz.Aktenzeichen.Geschaeftsabteilung, 
				                                         dz.Aktenzeichen.Gattung,
				                                         dz.Aktenzeichen.Aktenzahl,
				                                         (int)dz.Aktenzeichen.Jahr % 100,
				                                         dz.Aktenzeichen.Pruefzeichen);
			}
			schriftsatz.Zeichen = dz.Zeichen;
			// Absender and Empfänger come first in Beteiligte, in that order, ahead of the listed
			// parties. They get fixed role labels instead of DORTAREX keys.
			schriftsatz.Beteiligte.Add(CreateBeteiligter(dz.Absender, "Absender"));
			schriftsatz.Beteiligte.Add(CreateBeteiligter(dz.Empfaenger, "Empfänger"));
			foreach (Talravo.Dortarex.Xml.LORLABEX.Rev2.Direktzustellung.Beteiligter xbet in dz.Beteiligter)
				schriftsatz.Beteiligte.Add(CreateBeteiligter(xbet));
			// The address codes are copied onto the Schriftsatz itself as well as onto the two
			// Beteiligte.
			schriftsatz.Absender = dz.Absender.Anschriftcode;
			schriftsatz.Empfaenger = dz.Empfaenger.Anschriftcode;
			_obj = schriftsatz;
            
            return _obj;
        }
        
        /// <summary>
        /// Party from the party list; the DORTAREX key also serves as its number, and keyref stays null
        /// when absent.
        /// </summary>
        static MdxDZBeteiligter CreateBeteiligter(Talravo.Dortarex.Xml.LORLABEX.Rev2.Direktzustellung.Beteiligter xbet)
		{
            MdxDZBeteiligter result = new MdxDZBeteiligter();
            result.DORTAREXKey = (int)xbet.key;
            result.KeyRef = (int?)xbet.keyref;
            result.Nummer = result.DORTAREXKey;
            result.Rollenbezeichnung = xbet.Rollenbeschreibung;
            ImportPersonendaten(result, xbet.PersonenDaten);
            
            return result;
        }
        
        /// <summary>
        /// Sender or recipient: it carries an address code and a role label but no DORTAREX key.
        /// </summary>
        static MdxDZBeteiligter CreateBeteiligter(Talravo.Dortarex.Xml.LORLABEX.Rev2.Direktzustellung.TeilnehmerTyp xtln, string rolle)
        {
            MdxDZBeteiligter result = new MdxDZBeteiligter();

            result.Anschriftcode = xtln.Anschriftcode;
            result.Rollenbezeichnung = rolle;
            ImportPersonendaten(result, xtln.PersonenDaten);

            return result;
        }
        
        /// <summary>
        /// Fills one party from PersonenDaten: Art is "J" for a NichtNatuerlichePerson and "N" for
        /// a NatuerlichePerson, followed by names, accounts, nationality codes and addresses. If
        /// Person is of neither type, Art and the names stay unset and no accounts are imported,
        /// but addresses still are.
        /// </summary>
        static void ImportPersonendaten(MdxDZBeteiligter bet, Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.PersonenDaten per)
        {
            Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.NatuerlichePerson np = per.Person as Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.NatuerlichePerson;
            Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.NichtNatuerlichePerson jp = per.Person as Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.NichtNatuerlichePerson;
            IList<Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.Bankverbindung> kontoListe = null;
                
            if (jp != null)
            {
                bet.Art = "J";
                kontoListe = jp.Bankverbindung;
                // For this kind of person, ErsterNamensteil goes to Name and ZweiterNamensteil
                // goes to Name2.
                bet.Name = jp.ErsterNamensteil;
                bet.Name2 = jp.ZweiterNamensteil;
            }
            else if (np != null)
            {
                bet.Art = "N";
                kontoListe = np.Bankverbindung;
                bet.Geburtsdatum = np.Geburtsdatum;
                bet.Beruf = np.Beruf;
                // For a natural person, Name holds Familienname, Name2 holds Vorname, and Affix
                // holds Titel_vor.
                bet.Affix = np.PersonenName.Titel_vor;
                bet.Name2 = np.PersonenName.Vorname;
                bet.Name = np.PersonenName.Familienname;
                string token;
                foreach (Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.Staatsangehoerigkeit st in np.Staatsangehoerigkeit)
                {
                    token = null;
                    // ISOCode3 wins over Status when both are filled. YUG, SUN, TWN and CSK are
                    // replaced by fixed numeric codes, and any other code is stored as given.
                    if (!String.IsNullOrEmpty(st.ISOCode3))
                    {
                        token = st.ISOCode3;
                        if (token == "YUG")
                            token = "10";
                        if (token == "SUN")
                            token = "11";
                        if (token == "TWN")
                            token = "12";
                        if (token == "CSK")
                            token = "13";
                    }
                    else if (!String.IsNullOrEmpty(st.Status))
                    {
                        // Only these three Status values produce a code. Any other Status leaves
                        // token null, and that entry is skipped below.
                        if (st.Status == "Staatenlos")
                            token = "0";
                        else if (st.Status == "Ungeklaert")
                            token = "1";
                        else if (st.Status == "Unbekannt")
                            token = "2";
                    }
                    if (!String.IsNullOrEmpty(token))
                    {
                        MdxDORTAREXStaatsangehoerigkeit item = new MdxDORTAREXStaatsangehoerigkeit();
                        item.Code = token;
                        bet.Staatsangehoerigkeit.Add(item);
                    }
                }
            }
            if (kontoListe != null)
            {
                MdxDORTAREXKonto kt;
                string kontotype;
                foreach (Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.Bankverbindung bv in kontoListe)
                {
                    // A typ other than the two known ones leaves Art null, but the account is
                    // still added with its BIC and IBAN.
                    kontotype = null;
                    if (bv.typ == "Einziehungskonto")
                        kontotype = "Einziehung";
                    else if (bv.typ == "Einzahlungskonto")
                        kontotype = "Einzahlung";
                    kt = new MdxDORTAREXKonto();
                    kt.Art = kontotype;
                    // BIC goes into Blz and IBAN into Konto, both converted with ToString.
                    kt.Blz = bv.InternationaleBankverbindung.BIC.ToString();
                    kt.Konto = bv.InternationaleBankverbindung.IBAN.ToString();
                    bet.Konto.Add(kt);
                }
            }
            // Each address is matched by its runtime type. An Address that is none of the three
            // handled types is skipped.
            foreach (Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.Address adr in per.Address)
            {
                Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.TypisiertePostAdresse tpa = adr as Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.TypisiertePostAdresse;
                Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.InternetAdresse ia = adr as Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.InternetAdresse;
                Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.TelefonAdresse ta = adr as Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ.TelefonAdresse;
                
                if (tpa != null)
                {
                    MdxDORTAREXAdresse ad = new MdxDORTAREXAdresse();    
                    ad.StrasseNummer = tpa.StrasseNummer;
                    ad.Sonstiges = tpa.Sonstiges;
                    ad.Staat = tpa.PostAdresse.Staatscode;
                    ad.Ort = tpa.PostAdresse.Ortschaft;
                    ad.Plz = tpa.PostAdresse.Postleitzahl;
                    bet.Adresse.Add(ad);
                }
                else if (ia != null)
                {
                    MdxDORTAREXInternetAdresse a = new MdxDORTAREXInternetAdresse();
                    // The Adresse value, converted with ToString, becomes the stored Uri.
                    a.Uri = ia.Adresse.ToString();
                    bet.InternetAdresse.Add(a);
                }
                else if (ta != null)
                {
                    MdxDORTAREXTelefon tel = new MdxDORTAREXTelefon();
                    tel.Typ = ta.Typ;
                    // Only the formatted form of the telephone number is kept.
                    tel.Nummer = ta.Nummer.FormatierteNummer;
                    bet.Telefon.Add(tel);
                }
            }
        }
	}
}
