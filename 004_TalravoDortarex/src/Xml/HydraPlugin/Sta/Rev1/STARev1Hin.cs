/*
 * Builds the STA submission document from an MdxSTAEingabe. CreateXml passes Obj to CreateEingabe,
 * encodes the result through BrimelorEPOEncoder into a UTF-16 memory stream, reads it back as a
 * string and parses it into an XDocument. CreateEingabe always sets the Dienststelle. The case
 * reference, the submitter taken from the first Beteiligter, the subject and the text are set only
 * when their source values exist. Private helpers map persons, postal, internet and phone
 * addresses, and Unescape is applied to names, subject and text paragraphs.
 */
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.Dortarex.Sta.V1.Typen_Sta;
using Talravo.Dortarex.Sta.V1.StaEingabe;
using System.Linq;

namespace Talravo.Dortarex.Xml.HydraPlugin.Sta.Rev1
{
	/// <summary>
	/// Turns a MdxSTAEingabe into the submission document; each optional part is written only
	/// when its source value is present.
	/// </summary>
	class STARev1Hin : DortarexXmlCreator
	{
		public override XDocument CreateXml()
		{
			StaEingabe_CC doc = new StaEingabe_CC();
		    doc.setStaEingabe(CreateEingabe(this.Obj as MdxSTAEingabe));

		    string xml = "";
		    using (System.IO.MemoryStream mem = new System.IO.MemoryStream())
		    {
		        System.Text.Encoding enc = System.Text.Encoding.Unicode;
		        BrimelorEPOEncoder enc2 = new BrimelorEPOEncoder(mem, enc.WebName);
		        doc.encodeDocument (enc2);
		        // The flush pushes all encoded bytes into mem, and the seek rewinds the stream so
		        // the reader sees the whole document from the start.
		        enc2.Flush();
		        mem.Seek(0, System.IO.SeekOrigin.Begin);
		        using(System.IO.StreamReader sr = new System.IO.StreamReader(mem, enc))
		        {
		            xml = sr.ReadToEnd ();
		        }
                enc2.Close();
		    }
            
		    return XDocument.Parse(xml);
		}

		private StaEingabe CreateEingabe (MdxSTAEingabe stae)
		{
			StaEingabe staeing = new StaEingabe();

			// If Obj is not an MdxSTAEingabe, stae is null and an empty StaEingabe is returned.
			if (stae != null)
			{
                staeing.setDienststelle(DienststellenTyp.validate(stae.Empfaenger));

			    if (stae.JustizAktenzeichen != null)
                    staeing.setJustizAktenzeichen(CreateJustizAktenzeichen(stae.JustizAktenzeichen));

			    // Only the first Beteiligter becomes the Einbringer, and any further entries are
			    // ignored.
			    if (stae.Beteiligter.Count >= 1)
                    staeing.setEinbringer(CreateEinbringer(stae.Beteiligter[0], CommonMethods.Unescape(stae.EinbringerZeichen)));

			    if (stae.Betreff != null)
                    staeing.setBetreff(CommonMethods.Unescape(stae.Betreff));

				if (stae.Vorbringen != null)
					staeing.setVorbringen(CreateVorbringen(stae.Vorbringen));
			}
			return staeing;
		}

		private EinbringerTyp CreateEinbringer(MdxSTABeteiligter btg, string einbringerZeichen)
		{
			EinbringerTyp einb = new EinbringerTyp();

            _PersonendatenSG pers = new _PersonendatenSG();
            // Art "N" yields a natural person, with Name2 as first name and Name as family name.
            // Any other Art yields a non-natural person named by the unescaped NameLang.
            if (btg.Art == "N")
            {
                // N=Person
                NatuerlichePersonTyp nat = new NatuerlichePersonTyp();
                PersonenNameTyp pn = new PersonenNameTyp();
                pn.setVorname(btg.Name2);
                pn.setFamilienname(btg.Name);
                
                if (btg.Affix != null)
                {
                    // The affix is split at the first underscore only, and both parts are trimmed.
                    // "Dr. _ MSc" gives Titel_vor "Dr." and Titel_nach "MSc". "_MSc" gives only
                    // Titel_nach, because an empty part is skipped.
                    string[] affix = btg.Affix.Split(new char[] { '_' }, 2);
                    string[] affix2 = affix.Select<string,string>(t => t.Trim()).ToArray();
                    if(affix2.Length >= 1 && !string.IsNullOrEmpty(affix2[0]))
                        pn.setTitel_vor(affix2[0]);
                    if (affix2.Length >= 2 && !string.IsNullOrEmpty(affix2[1]))
                        pn.setTitel_nach(affix2[1]);
                }
                nat.setPersonenName(pn);
                pers.setNatuerlichePerson(nat);
            }
            else
            {
                NichtNatuerlichePersonTyp nonnat = new NichtNatuerlichePersonTyp();
                nonnat.setName(CommonMethods.Unescape(btg.NameLang));
                pers.setNichtNatuerlichePerson(nonnat);
            }
		    einb.setPersonendaten(pers);
			// Postal, internet and phone entries are copied in list order, each through its own
			// helper.
			einb.setAnschriftcode(btg.Anschriftcode);

			AdressenTyp adrs = new AdressenTyp();
			foreach (MdxDORTAREXAdresse ad in btg.Adresse)
			{
				adrs.PostAdresse.Add(CreatePostAdresse(ad));
			}
			foreach (MdxDORTAREXInternetAdresse ad in btg.InternetAdresse)
			{
				adrs.InternetAdresse.Add(CreateInternetAdresse(ad));
			}
			foreach (MdxDORTAREXTelefon tf in btg.Telefon)
			{
				adrs.TelefonAdresse.Add(CreateTelefonAdresse(tf));
			}

			einb.setAdressen(adrs);

			if (einbringerZeichen != null)
				einb.setEinbringerZeichen(einbringerZeichen);

			return einb;
		}

		/// <summary>
		/// The pattern takes a three-digit office, a one-to-three-digit department, letters, a
		/// number, a slash and a four-digit year, with whitespace allowed between the parts.
		/// </summary>
		private static readonly Regex JustizAktenzeichenPattern = new System.Text.RegularExpressions.Regex(@"^\s*([0-9]{3})\s*([0-9]{1,3})\s*([A-Za-z]+)\s*([0-9]+)\s*/\s*([0-9]{4})\s*$");
		private JustizAktenzeichenTyp CreateJustizAktenzeichen(string gz)
		{
		    Match mt = JustizAktenzeichenPattern.Match(gz);
			// Input that does not match, or a number too large for its type, returns null.
			if (mt.Success && mt.Groups.Count == 6)
			{
				string dststelle = mt.Groups[1].Value;
				string geschabt = mt.Groups[3].Value.ToUpper();
				int geschabtnr;
				ushort jahr;
				ulong aktzahl;
				if (int.TryParse(mt.Groups[2].Value, out geschabtnr) &&
				    ulong.TryParse(mt.Groups[4].Value, out aktzahl) &&
				    ushort.TryParse(mt.Groups[5].Value, out jahr))
				{
					JustizAktenzeichenTyp staAz = new JustizAktenzeichenTyp();

					staAz.setDienststelle(DienststellenTyp.validate(dststelle));
					// Example: "123 4 ab 56 / 7890" gives Dienststelle "123", Geschaeftsabteilung
					// "004" from the D3 padding, Gattung "AB", Aktenzahl 56 and Jahr 7890.
					staAz.setGeschaeftsabteilung(geschabtnr.ToString("D3"));
					staAz.setGattung(Gattung.validate(geschabt));
					staAz.setAktenzahl(aktzahl);
					staAz.setJahr(jahr);

					return staAz;
				}
			}
			return null;
		}

		private VorbringenTyp CreateVorbringen(string txt)
		{
			VorbringenTyp vb = new VorbringenTyp();

			// The text splits on CR, LF, form feed and vertical tab with empty pieces dropped, so
			// "a\r\n\r\nb" becomes the two paragraphs "a" and "b". Lines holding only spaces are
			// kept.
			string[] fragmente =txt.Split(new char[]{'\x0d', '\x0a', '\x0c', '\x0b'}, System.StringSplitOptions.RemoveEmptyEntries);

			foreach (string fr in fragmente)
			{
				vb.P.Add(CommonMethods.Unescape(fr));

			}

			return vb;
		}

		private PostAdresseTyp CreatePostAdresse(MdxDORTAREXAdresse ad)
		{
			PostAdresseTyp paddr = new PostAdresseTyp();
			// A null address yields an empty PostAdresseTyp.
			if (ad != null)
			{
				PostAdresseStaatTyp_1 paddrst1 = new PostAdresseStaatTyp_1();
				paddrst1.setISO3Code(ad.Staat);
				// The German country name is looked up from the same ISO3 code.
				paddrst1.setStaatsnameDE(CountryList.GetName(ad.Staat));
				PostAdresseStaatTyp paddrst = new PostAdresseStaatTyp();
				paddrst.setPostAdresseStaatTyp_1 (paddrst1);
				paddr.setStaat(paddrst);
				if (ad.Plz != null)
					paddr.setPostleitzahl(ad.Plz);
				// Ortschaft is set even when null, unlike the optional postcode, street and note.
				paddr.setOrtschaft(ad.Ort);
				if (ad.StrasseNummer != null)
					paddr.setStrasseNummer(ad.StrasseNummer);
				if (ad.Sonstiges != null)
					paddr.setAnmerkung(ad.Sonstiges);
			}

			return paddr;
		}

		private TelefonAdresseTyp CreateTelefonAdresse(MdxDORTAREXTelefon tf)
		{
			TelefonAdresseTyp addr = new TelefonAdresseTyp();

			// A null phone entry yields an empty TelefonAdresseTyp.
			if (tf != null)
			{
				addr.setTyp(tf.Typ);
				TelekomNummerTyp tnr = new TelekomNummerTyp();
				tnr.setFormatierteNummer(tf.Nummer);
				addr.setNummer(tnr);
			}

			return addr;
		}

		private InternetAdresseTyp CreateInternetAdresse(MdxDORTAREXInternetAdresse ia)
		{
			Talravo.Dortarex.Sta.V1.Typen_Sta.InternetAdresseTyp iatyp = new Talravo.Dortarex.Sta.V1.Typen_Sta.InternetAdresseTyp();

			// A null internet entry yields an InternetAdresseTyp with no address set.
			if (ia != null)
			{
				iatyp.setAdresse(ia.Uri);
			}

			return iatyp;
		}
	}
}
