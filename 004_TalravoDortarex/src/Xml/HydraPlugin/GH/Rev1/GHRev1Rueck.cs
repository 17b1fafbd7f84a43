/*
 * Turns an outgoing GH XML message held in DortarexXml into an MdxGHRueckverkehr object.
 * CreateMdxObject decodes the text into an Ausgang_CC tree and hands the branch it finds to either
 * CreateAktenzeichenRueckmeldung or CreateZustellstueckdaten. Those builders copy scalar fields
 * directly and pass shared parts to SetAktenzeichen, SetAbsender and, for each recipient,
 * CreatePartei, which in turn calls the person, account, address and contact helpers. RefToInt
 * turns party IDs and representative references into small integers, keeping its mapping in the
 * refList field across all parties of one document. Only the Vfgh variant of either message
 * produces an object; anything else yields null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using Talravo.ObjectTransfer.Interface;
using Talravo.ObjectTransfer.MeltaNia;


using Talravo.ObjectTransfer;


namespace Talravo.Dortarex.Xml.HydraPlugin.GH.Rev1
{
  internal class GHRev1Rueck : ObjectXmlCreator
  {
    /// <summary>
    /// Reference strings in order of first appearance; a string's key is its position plus one. It
    /// is shared by party IDs and VertretenDurch references, so both map to the same number for the
    /// same string.
    /// </summary>
    List<String> refList;

    /// <summary>
    /// Returns null when the document has no AusgangSG, when it holds neither of the two message
    /// kinds, or when the builder for the kind it finds does not recognise the variant. Errors from
    /// writing the temp file or decoding propagate, but the finally block still removes the file.
    /// </summary>
    public override MdxObject CreateMdxObject()
    {
      MdxGHRueckverkehr mdx_rueck = null;
      Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.Ausgang_CC neu = new Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.Ausgang_CC();
      // The XML is written to a temporary file as UTF-16 and read back from there, so the reader
      // sees the same characters that DortarexXml holds.
      String ftemp = Path.GetTempFileName();
      try
      {
      using (var fs = new FileStream(ftemp, FileMode.Create))
      {
        var c = Encoding.Unicode;
        using (var sw = new StreamWriter(fs, c))
        {
          sw.Write(DortarexXml);
        }
      }

      // XmlResolver is null so no external resources are fetched while reading, and
      // whitespace-only nodes are dropped before decodeDocument sees them.
      using (var reader = new System.Xml.XmlTextReader(ftemp) { WhitespaceHandling = System.Xml.WhitespaceHandling.None, XmlResolver = null })
      {

        neu.decodeDocument(reader);
        if (neu.isSet_AusgangSG())
        {
          Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._AusgangSG ausgangSg = neu._AusgangSGProperty;
          // Clears keys left from an earlier call on this instance, so the first reference seen in
          // this document gets key 1.
          refList = null;
          // If both branches are set, the Aktenzeichen feedback wins and the Zustellstueckdaten
          // are ignored.
          if (ausgangSg.isSetAktenzeichenRueckmeldung())
          {
            mdx_rueck = CreateAktenzeichenRueckmeldung(ausgangSg.AktenzeichenRueckmeldung);
          }
          else if (ausgangSg.isSetZustellstueckdaten())
          {
            mdx_rueck = CreateZustellstueckdaten(ausgangSg.Zustellstueckdaten);
          }
        }
        return mdx_rueck;
      }
      }
      finally
      {
        File.Delete(ftemp);
      }
    }

    /// <summary>
    /// Builds the file-number feedback only for the aktenzeichenRueckmeldungVfgh choice; any other
    /// choice leaves both locals null and the method returns null. EingabeMessageId and
    /// EinbringerZeichen are copied without a set-check, while Aktenzeichen and Absender are copied
    /// only when present.
    /// </summary>
    private MdxGHAktenzeichenrueckmeldung CreateAktenzeichenRueckmeldung(Dortarex.GH.V1.Ausgang_GH_V1_1._AktenzeichenRueckmeldungSG arm_sg)
    {
      MdxGHAktenzeichenrueckmeldung mdx_arm = null;
      Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.AktenzeichenRueckmeldungTyp arm = null;
      Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._AktenzeichenRueckmeldungSG.Choice choice = arm_sg.getWhichField();
      if (choice == Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVfgh)
      {
        mdx_arm = new MdxVfGHAktenzeichenrueckmeldung();
        arm = arm_sg.AktenzeichenRueckmeldungVfgh;
      }
      if (mdx_arm != null && arm != null)
      {
        mdx_arm.EingabeMessageId = arm.EingabeMessageId;
        if (arm.isSetAktenzeichen())
        {
          SetAktenzeichen(mdx_arm, arm.Aktenzeichen);
        }
        if (arm.isSetAbsender())
        {
          SetAbsender(mdx_arm, arm.Absender);
        }
        mdx_arm.EinbringerZeichen = arm.EinbringerZeichen;
      }
      return mdx_arm;
    }

    /// <summary>
    /// Follows the same choice rule as CreateAktenzeichenRueckmeldung: only zustellstueckdatenVfgh
    /// gives a result, otherwise null. DokId is copied unconditionally, and every other field only
    /// when its isSet flag is true.
    /// </summary>
    private MdxGHZustellstueckdaten CreateZustellstueckdaten(Dortarex.GH.V1.Ausgang_GH_V1_1._ZustellstueckdatenSG zsd_sg)
    {
      MdxGHZustellstueckdaten mdx_zsd = null;
      Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.ZustellstueckdatenTyp zsd = null;
      Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._ZustellstueckdatenSG.Choice check = zsd_sg.getWhichField();
      if (check == Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._ZustellstueckdatenSG.Choice.zustellstueckdatenVfgh)
      {
        mdx_zsd = new MdxVfGHZustellstueckdaten();
        zsd = zsd_sg.ZustellstueckdatenVfgh;
      }
      if (mdx_zsd != null && zsd != null)
      {
        mdx_zsd.DokId = zsd.DokId;
        if (zsd.isSetAbfertigungsart())
        {
          // The enum value is stored by its name, not its numeric value.
          mdx_zsd.Abfertigungsart = zsd.Abfertigungsart.ToString();
        }
        if (zsd.isSetEinbringerZeichen())
        {
          mdx_zsd.EinbringerZeichen = zsd.EinbringerZeichen;
        }
        if (zsd.isSetEingabeMessageId())
        {
          mdx_zsd.EingabeMessageId = zsd.EingabeMessageId;
        }
        if (zsd.isSetWegen())
        {
          mdx_zsd.Wegen = zsd.Wegen;
        }
        if (zsd.isSetAktenzeichen())
        {
          SetAktenzeichen(mdx_zsd, zsd.Aktenzeichen);
        }
        if (zsd.isSetAbsender())
        {
          SetAbsender(mdx_zsd, zsd.Absender);
        }
        if (zsd.isSetEmpfaenger())
        {
          if (zsd.Empfaenger.isSetVerfahrenspartei())
          {
            // Recipients are appended in document order, and each one gets its key from RefToInt,
            // so the keys depend on this order.
            foreach (var pt_sg in zsd.Empfaenger.Verfahrenspartei)
            {
              mdx_zsd.EmpfängerVec.Add(CreatePartei(pt_sg));
            }
          }
        }
      }
      return mdx_zsd;
    }

    /// <summary>
    /// Shared by both message kinds through the MdxGHRueckverkehr base type; a null on either side
    /// makes it a no-op.
    /// </summary>
    private void SetAktenzeichen(MdxGHRueckverkehr mdx_rv, Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.AktenzeichenTyp aktz)
    {
      if (mdx_rv != null && aktz != null)
      {
        mdx_rv.Aktenzahl = aktz.Aktenzahlgericht;
        if (aktz.isSetZustaendigeOE())
        {
          mdx_rv.ZuständigeOE = aktz.ZustaendigeOE;
        }
        if (aktz.isSetZustaendigerReferent())
        {
          mdx_rv.ZuständigerReferent = aktz.ZustaendigerReferent;
        }
      }
    }

    /// <summary>
    /// Name, place, street, postcode and phone are always copied, even when null in the source;
    /// only Durchwahl is guarded.
    /// </summary>
    private void SetAbsender(MdxGHRueckverkehr mdx_rv, Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.AbsenderTyp abs)
    {
      if (mdx_rv != null && abs != null)
      {
        mdx_rv.AbsBezeichnung = abs.Bezeichnung;
        mdx_rv.AbsOrt = abs.Ort;
        mdx_rv.AbsStraße = abs.Strasse;
        mdx_rv.AbsPostleitzahl = abs.Postleitzahl;
        mdx_rv.AbsTelefon = abs.Telefon;
        if (abs.isSetDurchwahl())
        {
          mdx_rv.AbsDurchwahl = abs.Durchwahl;
        }
      }
    }

    /// <summary>
    /// Always returns a party object. GHArt records which choice was taken (N, J, R, G, A), while
    /// Art, set by SetNatPerson or SetJurPerson, only says natural or legal, so a lawyer gets GHArt
    /// "R" and Art "N". The plain verfahrenspartei choice sets neither and gets only the common
    /// fields below. An unmatched choice leaves pt_xml null and returns an empty party.
    /// </summary>
    private MdxGHPartei CreatePartei(Dortarex.GH.V1.Typen_GH_V1_1._VerfahrensparteiSG vp_sg)
    {
      MdxGHPartei mdx_pt = new MdxGHPartei();
      Talravo.Dortarex.GH.V1.Typen_GH_V1_1.AbstractParteiType pt_xml = null;

      switch (vp_sg.getWhichField())
      {
        case Talravo.Dortarex.GH.V1.Typen_GH_V1_1._VerfahrensparteiSG.Choice.natuerlichePerson:
          pt_xml = vp_sg.NatuerlichePerson;
          mdx_pt.GHArt = "N";
          SetNatPerson(mdx_pt, vp_sg.NatuerlichePerson);
          break;
        case Talravo.Dortarex.GH.V1.Typen_GH_V1_1._VerfahrensparteiSG.Choice.nichtNatuerlichePerson:
          mdx_pt.GHArt = "J";
          pt_xml = vp_sg.NichtNatuerlichePerson;
          SetJurPerson(mdx_pt, vp_sg.NichtNatuerlichePerson);
          break;
        case Talravo.Dortarex.GH.V1.Typen_GH_V1_1._VerfahrensparteiSG.Choice.rechtsanwalt:
          mdx_pt.GHArt = "R";
          SetNatPerson(mdx_pt, vp_sg.Rechtsanwalt);
          if (vp_sg.Rechtsanwalt.isSetBankverbindung())
          {
            mdx_pt.Konto.Add(CreateKonto(vp_sg.Rechtsanwalt.Bankverbindung));
          }
          if (vp_sg.Rechtsanwalt.isSetRechtsanwaltcode())
          {
            mdx_pt.Rechtsanwaltcode = vp_sg.Rechtsanwalt.Rechtsanwaltcode;
          }
          if (vp_sg.Rechtsanwalt.isSetVollmacht())
          {
            mdx_pt.Vollmacht = vp_sg.Rechtsanwalt.Vollmacht;
          }
          pt_xml = vp_sg.Rechtsanwalt;
          break;
        case Talravo.Dortarex.GH.V1.Typen_GH_V1_1._VerfahrensparteiSG.Choice.rechtsanwaltGesellschaft:
          mdx_pt.GHArt = "G";
          SetJurPerson(mdx_pt, vp_sg.RechtsanwaltGesellschaft);
          if (vp_sg.RechtsanwaltGesellschaft.isSetBankverbindung())
          {
            mdx_pt.Konto.Add(CreateKonto(vp_sg.RechtsanwaltGesellschaft.Bankverbindung));
          }
          if (vp_sg.RechtsanwaltGesellschaft.isSetRechtsanwaltcode())
          {
            mdx_pt.Rechtsanwaltcode = vp_sg.RechtsanwaltGesellschaft.Rechtsanwaltcode;
          }
          if (vp_sg.RechtsanwaltGesellschaft.isSetVollmacht())
          {
            mdx_pt.Vollmacht = vp_sg.RechtsanwaltGesellschaft.Vollmacht;
          }
          pt_xml = vp_sg.RechtsanwaltGesellschaft;
          break;
        case Talravo.Dortarex.GH.V1.Typen_GH_V1_1._VerfahrensparteiSG.Choice.asylwerber:
          mdx_pt.GHArt = "A";
          SetNatPerson(mdx_pt, vp_sg.Asylwerber);
          if (vp_sg.Asylwerber.isSetAliasName())
          {
            foreach (var alias_str in vp_sg.Asylwerber.AliasName)
            {
              mdx_pt.AliasName.Add(CreateNorm(alias_str));
            }
          }
          mdx_pt.Herkunftsland = vp_sg.Asylwerber.Herkunftsland;
          pt_xml = vp_sg.Asylwerber;
          break;
        case Talravo.Dortarex.GH.V1.Typen_GH_V1_1._VerfahrensparteiSG.Choice.verfahrenspartei:
          pt_xml = vp_sg.Verfahrenspartei;
          break;
      }
      // Fills the fields common to every party type: key, addresses, role and representative.
      if (pt_xml != null)
      {
        // Example: if the first recipient's ID is "a" and the second's is "b", they get keys 1 and
        // 2; a later VertretenDurch of "a" yields 1 again.
        mdx_pt.DORTAREXKey = RefToInt(pt_xml.ID);
        SetAdressen(mdx_pt, pt_xml);
        if (pt_xml.isSetVerfahrensbeteiligung())
        {
          mdx_pt.Verfahrensbeteiligung = pt_xml.Verfahrensbeteiligung.ToString();
        }
        if (pt_xml.isSetVertretenDurch())
        {
          // Uses the ID of the representative, so VertretenDurch equals that party's
          // DORTAREXKey.
          mdx_pt.VertretenDurch = RefToInt(pt_xml.VertretenDurch);
        }
      }

      return mdx_pt;
    }

    /// <summary>
    /// Returns null unless an international bank connection is present. Art is derived by comparing
    /// enum names: Einzahlungskonto becomes "Einzahlung" and every other type becomes "Einziehung".
    /// With no type set, Art is left untouched.
    /// </summary>
    private MdxDORTAREXKonto CreateKonto(Dortarex.GH.V1.Typen_GH_V1_1.BankverbindungTyp bv)
    {
      MdxDORTAREXKonto mdx_konto = null;
      if (bv != null && bv.isSetInternationaleBankverbindung())
      {
        mdx_konto = new MdxDORTAREXKonto();
        if (bv.isSetTyp())
        {
          mdx_konto.Art = (bv.Typ.ToString() == Talravo.Dortarex.GH.V1.Typen_GH_V1_1.KontoTyp.Einzahlungskonto.ToString()) ? "Einzahlung" : "Einziehung";
        }
        // The BIC goes into the Blz field and the IBAN into Konto.
        mdx_konto.Blz = bv.InternationaleBankverbindung.BIC;
        mdx_konto.Konto = bv.InternationaleBankverbindung.IBAN;
      }
      return mdx_konto;
    }

    private MdxGHNorm CreateNorm(string str)
    {
      MdxGHNorm mdx_norm = new MdxGHNorm();
      mdx_norm.Wert = str;
      return mdx_norm;
    }

    /// <summary>
    /// Maps Vorname to Name2 and Familienname to Name, in line with SetJurPerson, where Name holds
    /// the first name part.
    /// </summary>
    private void SetNatPerson(MdxGHPartei mdx_pt, Talravo.Dortarex.GH.V1.Typen_GH_V1_1.NatuerlichePersonTyp np)
    {
      if (mdx_pt != null && np != null)
      {
        mdx_pt.Art = "N";
        if (np.isSetPersonenName())
        {
          mdx_pt.Name2 = np.PersonenName.Vorname;
          mdx_pt.Name = np.PersonenName.Familienname;
          if (np.PersonenName.isSetAffix())
          {
            mdx_pt.Affix = np.PersonenName.Affix;
          }
        }
        if (np.isSetAnrede())
        {
          mdx_pt.Anrede = np.Anrede;
        }
        if (np.isSetGeschlecht())
        {
          mdx_pt.Geschlecht = np.Geschlecht.ToString();
        }
        if (np.isSetGeburtsdatum())
        {
          mdx_pt.Geburtsdatum = GhStrToDateTime(np.Geburtsdatum);
        }
        if (np.isSetGeburtsort())
        {
          mdx_pt.Geburtsort = np.Geburtsort;
        }
        if (np.isSetStaatsangehoerigkeit())
        {
          var staats_xml = np.Staatsangehoerigkeit;
          // Only the first nationality type is read, giving at most one entry per person.
          if (staats_xml.isSetStaatsangehoerigkeitTyp_1())
          {
            var statsTyp_xml = staats_xml.StaatsangehoerigkeitTyp_1;
            MdxDORTAREXStaatsangehoerigkeit mdx_stats = new MdxDORTAREXStaatsangehoerigkeit();
            // An ISO code takes precedence over a status. Statuses map as "Staatenlos" to "0",
            // "Ungeklaert" to "1" and "Unbekannt" to "2"; any other status leaves Code unset, yet
            // the entry is still added.
            if (statsTyp_xml.isSetISOCode3())
            {
              mdx_stats.Code = statsTyp_xml.ISOCode3.ToString();
            }
            else if (statsTyp_xml.isSetStatus())
            {
              switch (statsTyp_xml.Status.ToString())
              {
                case "Staatenlos":
                  mdx_stats.Code = "0";
                  break;
                case "Ungeklaert":
                  mdx_stats.Code = "1";
                  break;
                case "Unbekannt":
                  mdx_stats.Code = "2";
                  break;
                default:
                  break;
              }
            }
            mdx_pt.Staatsangehoerigkeit.Add(mdx_stats);
          }
        }
        if (np.isSetBeruf())
        {
          mdx_pt.Beruf = np.Beruf;
        }
        if (np.isSetFamilienstand())
        {
          mdx_pt.Familienstand = np.Familienstand.ToString();
        }
      }
    }

    /// <summary>
    /// Sets Art to "J"; the second name part goes into Name2 only when present.
    /// </summary>
    private void SetJurPerson(MdxGHPartei mdx_pt, Talravo.Dortarex.GH.V1.Typen_GH_V1_1.NichtNatuerlichePersonTyp jp)
    {
      if (mdx_pt != null && jp != null)
      {
        mdx_pt.Art = "J";
        mdx_pt.Name = jp.ErsterNamensteil;
        if (jp.isSetZweiterNamensteil())
        {
          mdx_pt.Name2 = jp.ZweiterNamensteil;
        }
      }
    }

    /// <summary>
    /// Sorts each address entry into one of four lists by its choice. Order within each list
    /// follows the document, and unmatched choices are skipped. pt must not be null, which
    /// CreatePartei ensures by calling this only with a non-null pt_xml.
    /// </summary>
    private void SetAdressen(MdxGHPartei mdx_pt, Talravo.Dortarex.GH.V1.Typen_GH_V1_1.AbstractParteiType pt)
    {
      if (pt.isSetAddress())
      {
        foreach (var address in pt.Address)
        {
          switch (address.getWhichField())
          {
            case Talravo.Dortarex.GH.V1.Typen_GH_V1_1._AddressSG.Choice.typisiertePostAdresse:
              mdx_pt.Adresse.Add(CreateAdresse(address.TypisiertePostAdresse));
              break;
            case Talravo.Dortarex.GH.V1.Typen_GH_V1_1._AddressSG.Choice.telefonAdresse:
              mdx_pt.Telefon.Add(CreateTelefon(address.TelefonAdresse));
              break;
            case Talravo.Dortarex.GH.V1.Typen_GH_V1_1._AddressSG.Choice.emailAdresse:
              mdx_pt.EmailAdresse.Add(CreateEmail(address.EmailAdresse));
              break;
            case Talravo.Dortarex.GH.V1.Typen_GH_V1_1._AddressSG.Choice.internetAdresse:
              mdx_pt.InternetAdresse.Add(CreateInternet(address.InternetAdresse));
              break;
          }
        }
      }
    }

    /// <summary>
    /// Returns an empty address when ad is null. Strasse is stored in StrasseNummer and the house
    /// number separately in Nummer.
    /// </summary>
    private MdxDORTAREXAdresse CreateAdresse(Talravo.Dortarex.GH.V1.Typen_GH_V1_1.TypisiertePostAdresseTyp ad)
    {
      MdxDORTAREXAdresse mdx_ad = new MdxDORTAREXAdresse();
      if (ad != null)
      {
        if (ad.isSetPostAdresse())
        {
          if (ad.PostAdresse.isSetStaatscode())
          {
            mdx_ad.Staat = ad.PostAdresse.Staatscode.ToString();
          }
          mdx_ad.Plz = ad.PostAdresse.Postleitzahl;
          mdx_ad.Ort = ad.PostAdresse.Ortschaft;
        }
        mdx_ad.StrasseNummer = ad.Strasse;
        mdx_ad.Nummer = ad.Nummer;
        if (ad.isSetSonstiges())
        {
          mdx_ad.Sonstiges = ad.Sonstiges;
        }
      }
      return mdx_ad;
    }

    /// <summary>
    /// Stores only the formatted form of the number, and keeps the type by its enum name.
    /// </summary>
    private MdxDORTAREXTelefon CreateTelefon(Talravo.Dortarex.GH.V1.Typen_GH_V1_1.TelefonAdresseTyp tf)
    {
      MdxDORTAREXTelefon mdx_tf = new MdxDORTAREXTelefon();
      if (tf != null)
      {
        if (tf.isSetTyp())
        {
          mdx_tf.Typ = tf.Typ.ToString();
        }
        if (tf.isSetNummer())
        {
          mdx_tf.Nummer = tf.Nummer.FormatierteNummer;
        }
			}
			return mdx_tf;
		}

		/// <summary>
		/// Email addresses use the same result type as internet addresses but are kept in the
		/// separate EmailAdresse list by SetAdressen.
		/// </summary>
		private MdxDORTAREXInternetAdresse CreateEmail(Talravo.Dortarex.GH.V1.Typen_GH_V1_1.EmailAdresseTyp ea)
		{
			MdxDORTAREXInternetAdresse mdx_ea = new MdxDORTAREXInternetAdresse();
			if (ea != null)
      {
        mdx_ea.Uri = ea.Adresse;
			}
			return mdx_ea;
		}

		private MdxDORTAREXInternetAdresse CreateInternet(Talravo.Dortarex.GH.V1.Typen_GH_V1_1.InternetAdresseTyp ia)
		{
			MdxDORTAREXInternetAdresse mdx_ia = new MdxDORTAREXInternetAdresse();
			if (ia != null)
			{
				mdx_ia.Uri = ia.Adresse;
			}
			return mdx_ia;
		}

		/// <summary>
		/// Returns null for a null or empty reference. Otherwise the string is added on first sight
		/// and its one-based index is returned, so equal strings always give equal keys within one
		/// document. Contains and IndexOf both scan the list, so each call is linear in the number
		/// of references seen.
		/// </summary>
		private int? RefToInt(string refStr)
    {
      int? extKey = null;
      if (!string.IsNullOrEmpty(refStr))
      {
        if (refList == null)
        {
          refList = new List<string>();
        }
        if (!refList.Contains(refStr))
        {
          refList.Add(refStr);
        }
        extKey = refList.IndexOf(refStr) + 1;
      }
      return extKey;
    }

    /// <summary>
    /// Parses with DateTime.TryParse under the current culture; empty or unparsable text gives null
    /// rather than an exception.
    /// </summary>
    static private Nullable<DateTime> GhStrToDateTime(string str)
    {
      Nullable<DateTime> ret = null;
      DateTime testDt;
      if (!string.IsNullOrEmpty(str) && DateTime.TryParse(str, out testDt))
      {
        ret = testDt;
      }
      return ret;
    }
  }
}
