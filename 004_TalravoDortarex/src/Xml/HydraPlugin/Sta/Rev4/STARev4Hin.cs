/*
 * Builds the XML for an MdxSTAEingabe. CreateXml maps the object in Obj into the generated
 * StaEingabe model through CreateEingabe, encodes it with BrimelorEPOEncoder into a UTF-16 memory
 * buffer and parses the text back into an XDocument. CreateEingabe fills in the Dienststelle from
 * Empfaenger, an optional JustizAktenzeichen split by a regex, the Einbringer built from the first
 * Beteiligter with names, addresses and first account, the Betreff and the Vorbringen paragraphs.
 * Free text passes through CommonMethods.Unescape before it is set.
 */
namespace Talravo.Dortarex.Xml.HydraPlugin.Sta.Rev4 {
	using System;
	using System.IO;
	using System.Linq;
	using System.Text;
	using System.Text.RegularExpressions;
	using System.Xml.Linq;
	using Talravo.ObjectTransfer.MeltaNia;
	using Talravo.Dortarex.Sta.V4.StaEingabe;
	using Talravo.Dortarex.Sta.V4.Typen_Sta;

	class STARev4Hin : DortarexXmlCreator {
		public override XDocument CreateXml() {
			// The as-cast yields null when Obj has another type, and CreateEingabe then returns an
			// empty StaEingabe.
			MdxSTAEingabe tmpObj = Obj as MdxSTAEingabe;
			StaEingabe_CC adoc = new StaEingabe_CC();
			adoc.setStaEingabe(CreateEingabe(tmpObj));
			String str = "";
			using (MemoryStream ms = new MemoryStream()) {
				// The same encoding goes to the encoder by its web name ("utf-16") and to the
				// reader, so the bytes decode back to the text that was written.
				Encoding enc = Encoding.Unicode;
				BrimelorEPOEncoder encoder = new BrimelorEPOEncoder(ms, enc.WebName);
				adoc.encodeDocument(encoder);
				// Flush pushes buffered output into the memory stream before it is rewound and
				// read; without it the read could miss the end of the document.
				encoder.Flush();
				ms.Seek(0, SeekOrigin.Begin);
				using (StreamReader sr = new StreamReader(ms, enc)) {
					str = sr.ReadToEnd();
				}
				encoder.Close();
			}
			XDocument doc = XDocument.Parse(str);
			return doc;
		}

		/// <summary>
		/// The groups are Dienststelle (3 digits), Geschaeftsabteilung (1 to 3 digits), Gattung
		/// (letters), Aktenzahl, a 4-digit year and an optional lowercase letter, with whitespace
		/// allowed between them. For example, "012 5 Cg 123/0042 a" gives 012, 5, Cg, 123, 0042 and
		/// a.
		/// </summary>
		static readonly Regex JustizAktenzeichenPattern = new Regex(@"^\s*([0-9]{3})\s*([0-9]{1,3})\s*([A-Za-z]+)\s*([0-9]+)\s*/\s*([0-9]{4})\s*([a-z]?)\s*$");
		private StaEingabe CreateEingabe(MdxSTAEingabe stae) {
			StaEingabe sta = new StaEingabe();
			if (null != stae) {
				sta.setDienststelle(DienststellenTyp.validate(stae.Empfaenger));
				if (stae.JustizAktenzeichen != null) {
					sta.setJustizAktenzeichen(CreateJustizAktenzeichen(stae.JustizAktenzeichen));
				}
				// Only the first Beteiligter becomes the Einbringer; later entries are ignored,
				// and with none the element is left unset.
				if (stae.Beteiligter.Count >= 1) {
					sta.setEinbringer(CreateEinbringer(stae.Beteiligter[0], CommonMethods.Unescape(stae.EinbringerZeichen)));
				}
				if (stae.Betreff != null) {
					sta.setBetreff(CommonMethods.Unescape(stae.Betreff));
				}
				if (stae.Vorbringen != null) {
					sta.setVorbringen(CreateVorbringen(stae.Vorbringen));
				}
			}
			return sta;
		}
		EinbringerTyp CreateEinbringer(MdxSTABeteiligter btg, string einbringerZeichen) {
			EinbringerTyp einbringer = new EinbringerTyp();
			// The Art value "N" selects the natural-person branch, and any other value, including
			// null, selects the non-natural branch with NameLang.
			_PersonendatenSG checkme = new _PersonendatenSG();
			if (btg.Art == "N") {
				NatuerlichePersonTyp natPers = new NatuerlichePersonTyp();
				PersonenNameTyp name = new PersonenNameTyp();
				name.setVorname(btg.Name2);
				name.setFamilienname(btg.Name);
				if (btg.Affix != null) {
					// Affix is split at the first underscore into at most two trimmed parts. "Dr.
					// _ MSc" sets Titel_vor "Dr." and Titel_nach "MSc", while "_MSc" sets only
					// Titel_nach.
					var txts = btg.Affix.Split(new char[] { '_' }, 2).Select(t => t.Trim()).ToArray();
					if (txts.Length >= 1 && !string.IsNullOrEmpty(txts[0])) {
						name.setTitel_vor(txts[0]);
					}
					if (txts.Length >= 2 && !string.IsNullOrEmpty(txts[1])) {
						name.setTitel_nach(txts[1]);
					}
				}
				natPers.setPersonenName(name);
				checkme.setNatuerlichePerson(natPers);
			}
			else {
				NichtNatuerlichePersonTyp nonat = new NichtNatuerlichePersonTyp();
				nonat.setName(CommonMethods.Unescape(btg.NameLang));
				checkme.setNichtNatuerlichePerson(nonat);
			}
			einbringer.setPersonendaten(checkme);
			einbringer.setAnschriftcode(btg.Anschriftcode);
			var adressen = new AdressenTyp();
			foreach (var pka in btg.Adresse) {
				adressen.PostAdresse.Add(CreatePostAdresse(pka));
			}
			foreach (var pka in btg.InternetAdresse) {
				adressen.InternetAdresse.Add(CreateInternetAdresse(pka));
			}
			foreach (var pka in btg.Telefon) {
				adressen.TelefonAdresse.Add(CreateTelefonAdresse(pka));
			}
			einbringer.setAdressen(adressen);
			// Only the first account is used, and only when its Konto text is non-empty.
			if (btg.Konto.Count >= 1 && !string.IsNullOrEmpty(btg.Konto[0].Konto)) {
				einbringer.setBankverbindung(CreateBankverbindung(btg.Konto[0]));
			}
			if (einbringerZeichen != null) {
				einbringer.setEinbringerZeichen(einbringerZeichen);
			}
			return einbringer;
		}
		BankverbindungTyp CreateBankverbindung(MdxDORTAREXKonto kto) {
			BankverbindungTyp bankverbindung = new BankverbindungTyp();
			if (null == kto) {
				return bankverbindung;
			}
			// Every account is typed as Einziehungskonto. Blz goes into BIC only when it is
			// non-empty, and Konto always goes into IBAN.
			bankverbindung.setTyp(KontoTyp.Einziehungskonto);
			InternationaleBankverbindung intbank = new InternationaleBankverbindung();
			if (!String.IsNullOrEmpty(kto.Blz)) {
				intbank.setBIC(kto.Blz);
			}
			intbank.setIBAN(kto.Konto);
			bankverbindung.setInternationaleBankverbindung(intbank);
			return bankverbindung;
		}
		private PostAdresseTyp CreatePostAdresse(MdxDORTAREXAdresse ad) {
			PostAdresseTyp adr = new PostAdresseTyp();
			if (null != ad) {
				PostAdresseStaatTyp_1 adrst1 = new PostAdresseStaatTyp_1();
				adrst1.setISO3Code(ad.Staat);
				// The German state name is looked up from the ISO3 code through CountryList.
				adrst1.setStaatsnameDE(CountryList.GetName(ad.Staat));
				PostAdresseStaatTyp adrst = new PostAdresseStaatTyp();
				adrst.setPostAdresseStaatTyp_1(adrst1);
				adr.setStaat(adrst);
				if (ad.Plz != null) {
					adr.setPostleitzahl(ad.Plz);
				}
				adr.setOrtschaft(ad.Ort);
				if (ad.StrasseNummer != null) {
					adr.setStrasseNummer(ad.StrasseNummer);
				}
				if (ad.Sonstiges != null) {
					adr.setAnmerkung(ad.Sonstiges);
				}
			}
			return adr;
		}
		private TelefonAdresseTyp CreateTelefonAdresse(MdxDORTAREXTelefon tf) {
			TelefonAdresseTyp adr = new TelefonAdresseTyp();
			if (null != tf) {
				adr.setTyp(tf.Typ);
				TelekomNummerTyp nr = new TelekomNummerTyp();
				nr.setFormatierteNummer(tf.Nummer);
				adr.setNummer(nr);
			}
			return adr;
		}
		private InternetAdresseTyp CreateInternetAdresse(MdxDORTAREXInternetAdresse ia) {
			InternetAdresseTyp adr = new InternetAdresseTyp();
			if (null != ia) {
				adr.setAdresse(ia.Uri);
			}
			return adr;
		}

		private JustizAktenzeichenTyp CreateJustizAktenzeichen(string gz) {
			JustizAktenzeichenTyp aktz = null;
			Match m = JustizAktenzeichenPattern.Match(gz);
			// On a match, m.Groups holds group 0 plus the six captures, seven in all.
			if (m.Success && m.Groups.Count >= 6) {
				String dst = m.Groups[1].Value;
				string sgs = m.Groups[3].Value.ToUpper();
				int gs;
				ushort aktjahr;
				ulong aktz_ulong;
				// All three parses must succeed, or null is returned. Group 4 has no digit limit,
				// so a number beyond ulong makes its TryParse fail, while groups 2 and 5 always
				// fit int and ushort.
				if (
					int.TryParse(m.Groups[2].Value, out gs)
					&& ulong.TryParse(m.Groups[4].Value, out aktz_ulong)
					&& ushort.TryParse(m.Groups[5].Value, out aktjahr)) {
					aktz = new JustizAktenzeichenTyp();
					aktz.setDienststelle(DienststellenTyp.validate(dst));
					// The Geschaeftsabteilung is padded again to three digits, so "5" and "05"
					// both become "005".
					aktz.setGeschaeftsabteilung(gs.ToString("D3"));
					aktz.setGattung(Gattung.validate(sgs));
					aktz.setAktenzahl(aktz_ulong);
					aktz.setJahr(aktjahr);
					// Group 6 is empty when no trailing letter was given, and then no Pruefzeichen
					// is set.
					if (m.Groups.Count >= 7 && m.Groups[6].Length >= 1) {
						aktz.setPruefzeichen(m.Groups[6].Value);
					}
				}
			}
			return aktz;
		}
		private VorbringenTyp CreateVorbringen(string txt) {
			VorbringenTyp vor = new VorbringenTyp();
			// Any run of line-break characters separates paragraphs, and RemoveEmptyEntries drops
			// the blanks, so "a\r\n\r\nb" yields just "a" and "b".
			foreach (string line in txt.Split(new char[] {'\n', '\r', '\f', '\v'}, StringSplitOptions.RemoveEmptyEntries)) {
				vor.P.Add(CommonMethods.Unescape(line));
			}
			return vor;
		}

	} // End of Class STARev4Hin
} // End of namespace
