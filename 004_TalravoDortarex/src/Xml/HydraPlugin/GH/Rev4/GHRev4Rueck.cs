/*
 * Builds a reply object for GH return traffic from an Ausgang XML document. The text is written to
 * a temporary UTF-16 file and decoded into Ausgang_CC. Depending on which element is present, the
 * result is either a case-number reply or a delivery-item record. Both kinds pick a court-specific
 * subclass from the XML choice and then share the Aktenzeichen and Absender copying. Delivery
 * items also convert each recipient party, with its addresses, accounts and nationality. Party IDs
 * are replaced by small integers through refList, which is reset before each document is built.
 */
namespace Talravo.Dortarex.Xml.HydraPlugin.GH.Rev4
{
	using System;
	using System.Text;
	using System.IO;
	using System.Xml;
	using System.Collections.Generic;
	using Talravo.ObjectTransfer.MeltaNia;
	using Talravo.Dortarex.GH.V4.Ausgang_GH_V1_22;
	using Talravo.Dortarex.GH.V4.Typen_GH_V1_22;
	using Typen = Talravo.Dortarex.GH.V4.Typen_GH_V1_22;
	using Talravo.Dortarex.Xml.HydraPlugin.GH;

	internal class GHRev4Rueck : ObjectXmlCreator
	{
		/// <summary>
		/// Ordered list of the party ID strings seen in the current document; a string's position
		/// plus one is the integer key that RefToInt hands out.
		/// </summary>
		private List<string> refList;

		public override MdxObject CreateMdxObject()
		{
			MdxGHRueckverkehr retVal = null;
			Ausgang_CC doc = new Ausgang_CC();							// Xml Dokument

			//-------------------------------------------------------------
			//  Nur zum packen !!
			string tmpFile = Path.GetTempFileName();
			using( FileStream fs = new FileStream( tmpFile, FileMode.Create ) )
			{
				Encoding encoding = Encoding.Unicode;
				using( StreamWriter sw = new StreamWriter( fs, encoding ) )
				{
					sw.Write( this.DortarexXml );
				}
			}
			//-------------------------------------------------------------
			using( XmlTextReader xtr = new XmlTextReader( tmpFile ) { WhitespaceHandling = WhitespaceHandling.None, XmlResolver = null } )	// Muss ein XmlReader sein! xmlFile oder xtr
			{
				doc.decodeDocument( xtr );

				if( doc.isSet_AusgangSG() )
				{
					_AusgangSG ausg_sg = doc._AusgangSGProperty;
					// Reset so that the ID numbering of one document does not continue from an
					// earlier call on the same instance.
					this.refList = null;

					if( ausg_sg.isSetAktenzeichenRueckmeldung() )
					{
						// Rueckverkehr
						retVal = this.CreateAktenzeichenRueckmeldung( ausg_sg.AktenzeichenRueckmeldung );
					}
					else if( ausg_sg.isSetZustellstueckdaten() )
					{
						// Reached only when no case-number reply is present; if neither element is
						// set, null is returned.
						retVal = this.CreateZustellstueckdaten( ausg_sg.Zustellstueckdaten );
					}
				}
			}
			File.Delete( tmpFile );
			return retVal;
		}


		private MdxGHAktenzeichenrueckmeldung CreateAktenzeichenRueckmeldung( _AktenzeichenRueckmeldungSG arm_sg )
		{
			MdxGHAktenzeichenrueckmeldung mdx_arm = null;
			AktenzeichenRueckmeldungTyp arm = null;

			// The XML choice decides the court-specific subclass. For any other choice both
			// variables stay null, and the method returns null without copying fields.
			switch( arm_sg.getWhichField() )
			{
				case _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVfgh:
					mdx_arm = new MdxVfGHAktenzeichenrueckmeldung();
					arm = arm_sg.AktenzeichenRueckmeldungVfgh;
					break;
				case _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVwgh:
					mdx_arm = new MdxVwGHAktenzeichenrueckmeldung();
					arm = arm_sg.AktenzeichenRueckmeldungVwgh;
					break;
				case _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungBvwg:
					mdx_arm = new MdxBVwGAktenzeichenrueckmeldung();
					arm = arm_sg.AktenzeichenRueckmeldungBvwg;
					break;
			}
			if( mdx_arm != null && arm != null )
			{
				mdx_arm.EingabeMessageId = arm.EingabeMessageId;

				if( arm.isSetAktenzeichen() )
				{
					this.SetAktenzeichen( mdx_arm, arm.Aktenzeichen );
				}
				if( arm.isSetAbsender() )
				{
					this.SetAbsender( mdx_arm, arm.Absender );
				}
				mdx_arm.EinbringerZeichen = arm.EinbringerZeichen;
			}
			return mdx_arm;
		}


		private MdxGHZustellstueckdaten CreateZustellstueckdaten( _ZustellstueckdatenSG zsd_sg )
		{
			MdxGHZustellstueckdaten mdx_zsd = null;
			ZustellstueckdatenTyp zsd = null;

			switch( zsd_sg.getWhichField() )
			{
				case _ZustellstueckdatenSG.Choice.zustellstueckdatenVfgh:
					mdx_zsd = new MdxVfGHZustellstueckdaten();
					zsd = zsd_sg.ZustellstueckdatenVfgh;
					break;
				case _ZustellstueckdatenSG.Choice.zustellstueckdatenVwgh:
					mdx_zsd = new MdxVwGHZustellstueckdaten();
					zsd = zsd_sg.ZustellstueckdatenVwgh;
					break;
				case _ZustellstueckdatenSG.Choice.zustellstueckdatenBvwg:
					mdx_zsd = new MdxBVwGZustellstueckdaten();
					zsd = zsd_sg.ZustellstueckdatenBvwg;
					break;
			}
			// Fields are copied only when the choice produced both a target and a source. DokId is
			// always copied, while the optional elements are copied only when set, so unset ones
			// keep the target's defaults.
			if( mdx_zsd != null && zsd != null )
			{
				mdx_zsd.DokId = zsd.DokId;

				if( zsd.isSetAbfertigungsart() )
				{
					mdx_zsd.Abfertigungsart = zsd.Abfertigungsart.ToString();
				}
				if( zsd.isSetEinbringerZeichen() )
				{
					mdx_zsd.EinbringerZeichen = zsd.EinbringerZeichen;
				}
				if( zsd.isSetEingabeMessageId() )
				{
					mdx_zsd.EingabeMessageId = zsd.EingabeMessageId;
				}
				if( zsd.isSetWegen() )
				{
					mdx_zsd.Wegen = zsd.Wegen;
				}
				if( zsd.isSetAktenzeichen() )
				{
					this.SetAktenzeichen( mdx_zsd, zsd.Aktenzeichen );
				}
				if( zsd.isSetAbsender() )
				{
					this.SetAbsender( mdx_zsd, zsd.Absender );
				}
				// Recipients are converted in document order, and each one gets its DORTAREXKey
				// from RefToInt, so the first distinct party ID becomes 1.
				if( zsd.isSetEmpfaenger() && zsd.Empfaenger.isSetVerfahrenspartei() )
				{
					foreach( _VerfahrensparteiSG vp_sg in zsd.Empfaenger.Verfahrenspartei )
					{
						mdx_zsd.EmpfängerVec.Add( this.CreatePartei( vp_sg ) );
					}
				}
			}
			return mdx_zsd;
		}


		/// <summary>
		/// Shared by both reply kinds through the MdxGHRueckverkehr base; does nothing if either
		/// argument is null.
		/// </summary>
		private void SetAktenzeichen( MdxGHRueckverkehr mdx_rv, AktenzeichenTyp aktz )
		{
			if( mdx_rv != null && aktz != null )
			{
				mdx_rv.Aktenzahl = aktz.Aktenzahlgericht;

				if( aktz.isSetZustaendigeOE() )
				{
					mdx_rv.ZuständigeOE = aktz.ZustaendigeOE;
				}
				if( aktz.isSetZustaendigerReferent() )
				{
					mdx_rv.ZuständigerReferent = aktz.ZustaendigerReferent;
				}
			}
		}


		/// <summary>
		/// Copies the sender's name, place, street, postcode and telephone unconditionally, and the
		/// extension only when set; null arguments leave the target unchanged.
		/// </summary>
		private void SetAbsender( MdxGHRueckverkehr mdx_rv, AbsenderTyp abs )
		{
			if( mdx_rv != null && abs != null )
			{
				mdx_rv.AbsBezeichnung = abs.Bezeichnung;
				mdx_rv.AbsOrt = abs.Ort;
				mdx_rv.AbsStraße = abs.Strasse;
				mdx_rv.AbsPostleitzahl = abs.Postleitzahl;
				mdx_rv.AbsTelefon = abs.Telefon;

				if( abs.isSetDurchwahl() )
				{
					mdx_rv.AbsDurchwahl = abs.Durchwahl;
				}
			}
		}


		/// <summary>
		/// Converts one party choice. Natural persons get GHArt N, non-natural persons J, lawyers R
		/// and law firms G; the last two also get an optional account, lawyer code and power of
		/// attorney. The plain verfahrenspartei choice sets neither GHArt nor name fields and only
		/// goes through the common part below. That common part (key, addresses, role,
		/// representative) runs for any choice that yielded a party object.
		/// </summary>
		private MdxGHPartei CreatePartei( _VerfahrensparteiSG vp_sg )
		{
			MdxGHPartei mdx_pt = new MdxGHPartei();
			Typen.AbstractParteiType pt = null;

			switch( vp_sg.getWhichField() )
			{
				case _VerfahrensparteiSG.Choice.natuerlichePerson:
					pt = vp_sg.NatuerlichePerson;
					mdx_pt.GHArt = "N";
					this.SetNatPerson( mdx_pt, vp_sg.NatuerlichePerson );
					break;
				case _VerfahrensparteiSG.Choice.nichtNatuerlichePerson:
					mdx_pt.GHArt = "J";
					pt = vp_sg.NichtNatuerlichePerson;
					this.SetJurPerson( mdx_pt, vp_sg.NichtNatuerlichePerson );
					break;
				case _VerfahrensparteiSG.Choice.rechtsanwalt:
					mdx_pt.GHArt = "R";
					// A lawyer is filled like a natural person, so Art is also set to N while
					// GHArt is R.
					this.SetNatPerson( mdx_pt, vp_sg.Rechtsanwalt );
					if( vp_sg.Rechtsanwalt.isSetBankverbindung() )
					{
						mdx_pt.Konto.Add( this.CreateKonto( vp_sg.Rechtsanwalt.Bankverbindung ) );
					}
					if( vp_sg.Rechtsanwalt.isSetRechtsanwaltcode() )
					{
						mdx_pt.Rechtsanwaltcode = vp_sg.Rechtsanwalt.Rechtsanwaltcode;
					}
					if( vp_sg.Rechtsanwalt.isSetVollmacht() )
					{
						mdx_pt.Vollmacht = vp_sg.Rechtsanwalt.Vollmacht;
					}
					pt = vp_sg.Rechtsanwalt;
					break;
				case _VerfahrensparteiSG.Choice.rechtsanwaltGesellschaft:
					mdx_pt.GHArt = "G";
					// A law firm is filled like a non-natural person, so Art becomes J while GHArt
					// is G.
					this.SetJurPerson( mdx_pt, vp_sg.RechtsanwaltGesellschaft );
					if( vp_sg.RechtsanwaltGesellschaft.isSetBankverbindung() )
					{
						mdx_pt.Konto.Add( this.CreateKonto( vp_sg.RechtsanwaltGesellschaft.Bankverbindung ) );
					}
					if( vp_sg.RechtsanwaltGesellschaft.isSetRechtsanwaltcode() )
					{
						mdx_pt.Rechtsanwaltcode = vp_sg.RechtsanwaltGesellschaft.Rechtsanwaltcode;
					}
					if( vp_sg.RechtsanwaltGesellschaft.isSetVollmacht() )
					{
						mdx_pt.Vollmacht = vp_sg.RechtsanwaltGesellschaft.Vollmacht;
					}
					pt = vp_sg.RechtsanwaltGesellschaft;
					break;
				case _VerfahrensparteiSG.Choice.verfahrenspartei:
					pt = vp_sg.Verfahrenspartei;
					break;
			}

			if( pt != null )
			{
				// Example: parties with IDs p1, p2 and then p1 again get keys 1, 2 and 1; a null
				// or empty ID gives null.
				mdx_pt.DORTAREXKey = this.RefToInt( pt.ID );
				this.SetAdressen( mdx_pt, pt );

				if( pt.isSetVerfahrensbeteiligung() )
				{
					mdx_pt.Verfahrensbeteiligung = pt.Verfahrensbeteiligung.ToString();
				}
				if( pt.isSetVertretenDurch() )
				{
					// Uses the representative's ID, so VertretenDurch points to the representative's key.
					mdx_pt.VertretenDurch = this.RefToInt( pt.VertretenDurch );
				}
			}
			return mdx_pt;
		}


		/// <summary>
		/// Returns null unless an international bank connection is present. Any Typ other than
		/// Einzahlungskonto maps to Einziehung, compared by enum name.
		/// </summary>
		private MdxDORTAREXKonto CreateKonto( BankverbindungTyp bv )
		{
			MdxDORTAREXKonto mdx_kt = null;

			if( bv != null && bv.isSetInternationaleBankverbindung() )
			{
				mdx_kt = new MdxDORTAREXKonto();

				if( bv.isSetTyp() )
				{
					mdx_kt.Art = bv.Typ.ToString() == KontoTyp.Einzahlungskonto.ToString() ? "Einzahlung" : "Einziehung";
				}
				mdx_kt.Blz = bv.InternationaleBankverbindung.BIC;
				mdx_kt.Konto = bv.InternationaleBankverbindung.IBAN;
			}
			return mdx_kt;
		}


		/// <summary>
		/// Wraps one alias name string in an MdxGHNorm value object.
		/// </summary>
		private MdxGHNorm CreateNorm( string str )
		{
			MdxGHNorm mdx_nm = new MdxGHNorm();

			mdx_nm.Wert = str;
			return mdx_nm;
		}


		/// <param name="mdx_pt">wird abgefüllt</param>
		private void SetNatPerson( MdxGHPartei mdx_pt, Typen.NatuerlichePersonTyp np )
		{
			// Sets Art to N and copies each optional person field only when it is set; Vorname
			// goes to Name2 and Familienname to Name.
			if( mdx_pt != null && np != null )
			{
				mdx_pt.Art = "N";
				if( np.isSetPersonenName() )
				{
					mdx_pt.Name2 = np.PersonenName.Vorname;
					mdx_pt.Name = np.PersonenName.Familienname;
					if( np.PersonenName.isSetAffix() )
					{
						mdx_pt.Affix = np.PersonenName.Affix;
					}
				}
				if( np.isSetAnrede() )
				{
					mdx_pt.Anrede = np.Anrede;
				}
				if( np.isSetGeschlecht() )
				{
					mdx_pt.Geschlecht = np.Geschlecht.ToString();
				}
				if( np.isSetGeburtsdatum() )
				{
					// The birth date is parsed by GhStrToDateTime, so unparsable text leaves null
					// instead of failing.
					mdx_pt.Geburtsdatum = GhStrToDateTime( np.Geburtsdatum );
				}
				if( np.isSetGeburtsort() )
				{
					mdx_pt.Geburtsort = np.Geburtsort;
				}
				if( np.isSetStaatsangehoerigkeit() )
				{
					Typen.StaatsangehoerigkeitTyp sagTyp = np.Staatsangehoerigkeit;
					// Only the StaatsangehoerigkeitTyp_1 variant yields an entry. It uses the ISO
					// code if present, and otherwise maps the status Staatenlos, Ungeklaert or
					// Unbekannt to code 0, 1 or 2. If neither gives a code, an entry without a
					// code is still added.
					if( sagTyp.isSetStaatsangehoerigkeitTyp_1() )
					{
						Typen.StaatsangehoerigkeitTyp_1 textStatTyp = sagTyp.StaatsangehoerigkeitTyp_1;
						MdxDORTAREXStaatsangehoerigkeit mdx_sg = new MdxDORTAREXStaatsangehoerigkeit();
						if( textStatTyp.isSetISOCode3() )
						{
							mdx_sg.Code = textStatTyp.ISOCode3.ToString();
						}
						else if( textStatTyp.isSetStatus() )
						{
							switch( textStatTyp.Status.ToString() )
							{
								case "Staatenlos":
									mdx_sg.Code = "0";
									break;
								case "Ungeklaert":
									mdx_sg.Code = "1";
									break;
								case "Unbekannt":
									mdx_sg.Code = "2";
									break;
							}
						}
						mdx_pt.Staatsangehoerigkeit.Add( mdx_sg );
					}
				}
				if( np.isSetBeruf() )
				{
					mdx_pt.Beruf = np.Beruf;
				}
				if( np.isSetFamilienstand() )
				{
					mdx_pt.Familienstand = np.Familienstand.ToString();
				}
				if( np.isSetAliasName() )
				{
					foreach( string s in np.AliasName )
					{
						mdx_pt.AliasName.Add( this.CreateNorm( s ) );
					}
				}
				if( np.isSetHerkunftsland() )
				{
					mdx_pt.Herkunftsland = np.Herkunftsland;
				}
				if( np.isSetSozialversicherungsnummer() )
				{
					mdx_pt.Sozialversicherungsnummer = np.Sozialversicherungsnummer.ToString();
				}
			}
		}


		/// <summary>
		/// Sets Art to J; the first name part becomes Name and the optional second part becomes
		/// Name2.
		/// </summary>
		private void SetJurPerson( MdxGHPartei mdx_pt, Typen.NichtNatuerlichePersonTyp jp )
		{
			if( mdx_pt != null && jp != null )
			{
				mdx_pt.Art = "J";
				mdx_pt.Name = jp.ErsterNamensteil;
				if( jp.isSetZweiterNamensteil() )
				{
					mdx_pt.Name2 = jp.ZweiterNamensteil;
				}
			}
		}


		/// <summary>
		/// Sorts each address choice into the matching list: postal, telephone, e-mail or internet.
		/// E-mail and internet addresses both become MdxDORTAREXInternetAdresse entries. pt must
		/// not be null; CreatePartei calls this only with a non-null party.
		/// </summary>
		private void SetAdressen( MdxGHPartei mdx_pt, Typen.AbstractParteiType pt )
		{
			if( pt.isSetAddress() )
			{
				foreach( Typen._AddressSG gh_adr in pt.Address )
				{
					switch( gh_adr.getWhichField() )
					{
						case Typen._AddressSG.Choice.typisiertePostAdresse:
							mdx_pt.Adresse.Add( this.CreateAdresse( gh_adr.TypisiertePostAdresse ) );
							break;
						case Typen._AddressSG.Choice.telefonAdresse:
							mdx_pt.Telefon.Add( this.CreateTelefon( gh_adr.TelefonAdresse ) );
							break;
						case Typen._AddressSG.Choice.emailAdresse:
							mdx_pt.EmailAdresse.Add( this.CreateEmail( gh_adr.EmailAdresse ) );
							break;
						case Typen._AddressSG.Choice.internetAdresse:
							mdx_pt.InternetAdresse.Add( this.CreateInternet( gh_adr.InternetAdresse ) );
							break;
					}
				}
			}
		}


		/// <summary>
		/// Always returns an object, which is empty if ad is null. Place and postcode come from the
		/// nested PostAdresse, and the street goes to StrasseNummer, with the house number kept
		/// separately in Nummer.
		/// </summary>
		private MdxDORTAREXAdresse CreateAdresse( Typen.TypisiertePostAdresseTyp ad )
		{
			MdxDORTAREXAdresse mdx_ad = new MdxDORTAREXAdresse();

			if( ad != null )
			{
				if( ad.isSetPostAdresse() )
				{
					if( ad.PostAdresse.isSetStaatscode() )
					{
						mdx_ad.Staat = ad.PostAdresse.Staatscode.ToString();
					}
					mdx_ad.Plz = ad.PostAdresse.Postleitzahl;
					mdx_ad.Ort = ad.PostAdresse.Ortschaft;
				}
				mdx_ad.StrasseNummer = ad.Strasse;
				mdx_ad.Nummer = ad.Nummer;
				if( ad.isSetSonstiges() )
				{
					mdx_ad.Sonstiges = ad.Sonstiges;
				}
			}
			return mdx_ad;
		}


		/// <summary>
		/// Takes the formatted form of the number and stores the type as its enum name.
		/// </summary>
		private MdxDORTAREXTelefon CreateTelefon( Typen.TelefonAdresseTyp tf )
		{
			MdxDORTAREXTelefon mdx_tf = new MdxDORTAREXTelefon();

			if( tf != null )
			{
				if( tf.isSetTyp() )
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


		private MdxDORTAREXInternetAdresse CreateEmail( Typen.EmailAdresseTyp ea )
		{
			MdxDORTAREXInternetAdresse mdx_uri = new MdxDORTAREXInternetAdresse();

			if( ea != null )
			{
				mdx_uri.Uri = ea.Adresse;
			}
			return mdx_uri;
		}


		private MdxDORTAREXInternetAdresse CreateInternet( Typen.InternetAdresseTyp ia )
		{
			MdxDORTAREXInternetAdresse mdx_uri = new MdxDORTAREXInternetAdresse();

			if( ia != null )
			{
				mdx_uri.Uri = ia.Adresse;
			}
			return mdx_uri;
		}


		/// <summary>
		/// Maps an ID string to its 1-based position in refList, adding it the first time it is
		/// seen; null or empty gives null. Because the list is shared by all parties of a document,
		/// the same ID string always yields the same number within that document.
		/// </summary>
		private int? RefToInt( string refStr )
		{
			int? retVal = null;

			if( !string.IsNullOrEmpty( refStr ) )
			{
				if( this.refList == null )
				{
					this.refList = new List<string>();
				}
				// nur der Vollstaendigkeit halber!
				if( !this.refList.Contains( refStr ) )
				{
					this.refList.Add( refStr );
				}
				retVal = this.refList.IndexOf( refStr ) + 1;
			}
			return retVal;
		}


		/// <summary>
		/// Returns null for empty or unparsable text instead of throwing; DateTime.TryParse uses
		/// the current culture.
		/// </summary>
		private static DateTime? GhStrToDateTime( string str )
		{
			DateTime? retVal = null;

			if( !string.IsNullOrEmpty( str ) && DateTime.TryParse( str, out DateTime dV ) )
			{
				retVal = dV;
			}
			return retVal;
		}
	}
}
