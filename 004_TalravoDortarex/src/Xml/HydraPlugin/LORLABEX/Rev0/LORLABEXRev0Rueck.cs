/*
 * Turns a LORLABEX revision-0 direct-delivery XML document into an MdxDZSchriftsatz, marked as
 * foreign, with a formatted file reference and a list of parties. CreateMdxObject parses the XML
 * and builds the parties. Sender and recipient go through the role-label overload of
 * CreateBeteiligter, and all other parties go through the key overload. Both overloads pass the
 * person data to ImportPersonendaten, which adds the person kind, names, nationality codes, bank
 * accounts and addresses. The result is stored in the inherited _obj field and also returned.
 */
using System;
using System.Collections.Generic;
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung;
using Talravo.Dortarex.Xml.LORLABEX.Rev0;
using Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ;

namespace Talravo.Dortarex.Xml.HydraPlugin.LORLABEX.Rev0
{
	public class LORLABEXRev0Rueck : ObjectXmlCreator
	{
		/// <summary>
		/// Fails with CreationException code -10 when Parse returns null, so nothing is built from
		/// XML that cannot be parsed.
		/// </summary>
		public override MdxObject CreateMdxObject()
		{
			//Parsen
			Direktzustellung dirz = Direktzustellung.Parse(_dortarex_xml);
			if (dirz == null)
			{
				throw new CreationException(-10, "XML-Parsing gescheitert!");
			}

			//Erstellen
			MdxDZSchriftsatz satz = new MdxDZSchriftsatz();
			satz.Fremd = true;
			satz.Sonstiges = dirz.SonstigeInformation;

			if (dirz.Aktenzeichen != null)
			{
				string dst = dirz.Aktenzeichen.Dienststelle;
				// Left-pads the office code with zeros to at least three characters, so "7"
				// becomes "007"; longer codes stay as they are.
				while (dst.Length < 3) { dst = dst.Insert(0, "0"); }
				// Keeps only the last two digits of the year, zero-padded, so 2005 gives "05" and
				// the result reads like "007 12 Cg 345/05 7".
				satz.Aktenzeichen = string.Format("{0} {1} {2} {3}/{4:00} {5}", dst, dirz.Aktenzeichen.Geschaeftsabteilung, dirz.Aktenzeichen.Gattung, dirz.Aktenzeichen.Aktenzahl, (int)dirz.Aktenzeichen.Jahr % 100, dirz.Aktenzeichen.Pruefzeichen);
			}

			satz.Zeichen = dirz.Zeichen;

			// Sender and recipient always take the first two places, in that order, followed by
			// every further party in XML order.
			satz.Beteiligte.Add(CreateBeteiligter(dirz.Absender, "Absender"));
			satz.Beteiligte.Add(CreateBeteiligter(dirz.Empfaenger, "Empfänger"));
			foreach (var xbet in dirz.Beteiligter)
			{
				satz.Beteiligte.Add(CreateBeteiligter(xbet));
			}

			// The address codes are copied here as well as onto the first two party entries.
			satz.Absender = dirz.Absender.Anschriftcode;
			satz.Empfaenger = dirz.Empfaenger.Anschriftcode;

			_obj = satz;

			return _obj;
		}

		private static MdxDZBeteiligter CreateBeteiligter(Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung.Beteiligter xbet)
		{
			MdxDZBeteiligter bet = new MdxDZBeteiligter();
			// The XML key becomes both the DORTAREX key and the party number; keyref stays null when
			// absent.
			bet.DORTAREXKey = (int)xbet.key;
			bet.KeyRef = ((int?)xbet.keyref) ?? null;
			bet.Nummer = bet.DORTAREXKey;
			bet.Rollenbezeichnung = xbet.Rollenbeschreibung;
			ImportPersonendaten(bet, xbet.PersonenDaten);
			return bet;
		}

		/// <summary>
		/// Used for sender and recipient: the role is the passed label, and an address code is set
		/// but no key or number.
		/// </summary>
		private static MdxDZBeteiligter CreateBeteiligter(TeilnehmerTyp xtln, string rolle)
		{
			MdxDZBeteiligter bet = new MdxDZBeteiligter();
			bet.Anschriftcode = xtln.Anschriftcode;
			bet.Rollenbezeichnung = rolle;
			ImportPersonendaten(bet, xtln.PersonenDaten);
			return bet;
		}

		/// <summary>
		/// The non-natural case is checked first; if Person is neither type, kind, names and
		/// accounts stay unset, but addresses are still imported.
		/// </summary>
		private static void ImportPersonendaten(MdxDZBeteiligter bet, PersonenDaten per)
		{
			NatuerlichePerson per1 = per.Person as NatuerlichePerson;
			NichtNatuerlichePerson per2 = per.Person as NichtNatuerlichePerson;
			IList<Bankverbindung> bankvrbnngen = null;
			if (per2 != null)
			{
				// "J" marks a non-natural person, whose first and second name parts fill Name and
				// Name2.
				bet.Art = "J";
				bankvrbnngen = per2.Bankverbindung;
				bet.Name = per2.ErsterNamensteil;
				bet.Name2 = per2.ZweiterNamensteil;
			}
			else if (per1 != null)
			{
				bet.Art = "N";
				bankvrbnngen = per1.Bankverbindung;
				bet.Geburtsdatum = per1.Geburtsdatum;
				bet.Beruf = per1.Beruf;
				bet.Affix = per1.PersonenName.Affix;
				// For a natural person Name2 holds the first name and Name the family name.
				bet.Name2 = per1.PersonenName.Vorname;
				bet.Name = per1.PersonenName.Familienname;

				foreach (var stanstat in per1.Staatsangehoerigkeit)
				{
					string code = null;
					// An ISO code takes precedence over Status and passes through unchanged,
					// except the four codes below, which become "10" to "13".
					if (!string.IsNullOrEmpty(stanstat.ISOCode3))
					{
						code = stanstat.ISOCode3;
						if (code == "YUG") { code = "10"; }
						if (code == "SUN") { code = "11"; }
						if (code == "TWN") { code = "12"; }
						if (code == "CSK") { code = "13"; }
					}
					else if (!string.IsNullOrEmpty(stanstat.Status))
					{
						// Only these three status texts give a code; any other status, or an entry
						// with neither value, leaves code null and is skipped.
						if (stanstat.Status == "Staatenlos") { code = "0"; }
						if (stanstat.Status == "Ungeklaert") { code = "1"; }
						if (stanstat.Status == "Unbekannt") { code = "2"; }
					}
					if (!string.IsNullOrEmpty(code))
					{
						MdxDORTAREXStaatsangehoerigkeit staat = new MdxDORTAREXStaatsangehoerigkeit();
						staat.Code = code;
						bet.Staatsangehoerigkeit.Add(staat);
					}
				}
			}

			//Konten
			if (bankvrbnngen != null)
			{
				foreach (var bankvb in bankvrbnngen)
				{
					string bkbez = null;
					// Any other account type leaves Art null, but the account is still added.
					if (bankvb.typ == "Einziehungskonto")
					{
						bkbez = "Einziehung";
					}
					else if (bankvb.typ == "Einzahlungskonto")
					{
						bkbez = "Einzahlung";
					}
					MdxDORTAREXKonto konto = new MdxDORTAREXKonto();
					konto.Art = bkbez;
					// National bank code and account number are stored as strings.
					konto.Blz = bankvb.NationaleBankverbindung.BLZ.ToString();
					konto.Konto = bankvb.NationaleBankverbindung.Kontonummer.ToString();
					bet.Konto.Add(konto);
				}
			}

			//Adressen + Kommunikationsadressen
			foreach (Address art in per.Address)
			{
				// Each address is tried as postal, then internet, then telephone; any other kind
				// is ignored.
				Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.TypisiertePostAdresse posta = art as Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.TypisiertePostAdresse;
				Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.InternetAdresse interneta = art as Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.InternetAdresse;
				Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.TelefonAdresse telefona = art as Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.TelefonAdresse;
				if (posta != null)
				{
					MdxDORTAREXAdresse adr = new MdxDORTAREXAdresse();
					adr.StrasseNummer = posta.StrasseNummer;
					adr.Sonstiges = posta.Sonstiges;
					adr.Staat = posta.PostAdresse.Staatscode;
					adr.Ort = posta.PostAdresse.Ortschaft;
					adr.Plz = posta.PostAdresse.Postleitzahl;
					bet.Adresse.Add(adr);
				}
				else if (interneta != null)
				{
					MdxDORTAREXInternetAdresse intadr = new MdxDORTAREXInternetAdresse();
					intadr.Uri = interneta.Adresse.ToString();
					bet.InternetAdresse.Add(intadr);
				}
				else if (telefona != null)
				{
					MdxDORTAREXTelefon telefon = new MdxDORTAREXTelefon();
					telefon.Typ = telefona.Typ;
					telefon.Nummer = telefona.Nummer.FormatierteNummer;
					bet.Telefon.Add(telefon);
				}
			}
		}
	}
}
