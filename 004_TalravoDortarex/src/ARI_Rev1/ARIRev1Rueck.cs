/*
 * Builds an MdxArchivInformation from the XML string in _dortarex_xml. The string is written to a
 * temporary file, read back through an XmlTextReader and parsed by ArchivierungsInformation_CC.
 * Each parsed person goes through CreatePerson and each archive reference through CreateReferenz,
 * and the results are appended to the two lists of the returned object. ArchivXmlToMdx turns
 * archive names into the upper-case codes stored on each reference.
 */
using System;
using System.Text;
using System.IO;
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.Dortarex.Ari.V1.ArchivierungsInformation_V1_0;

namespace ARI_Rev1
{
  using Talravo.Dortarex.Xml.HydraPlugin;

  class ARIRev1Rueck : ObjectXmlCreator
  {
    /// <summary>
    /// If Personen or ArchivReferenzen is not set in the parsed document, the matching list is
    /// returned without added items. The temporary file is deleted only after the reader's using
    /// block has closed it.
    /// </summary>
    public override MdxObject CreateMdxObject()
    {
      // ein MdxObject erstellen, welches im Erfolgsfall retour gegeben wird.
      var retObj = new MdxArchivInformation();

      // den Hilfsparser verwenden um den XML-String zu untersuchen.
      ArchivierungsInformation_CC sc = new ArchivierungsInformation_CC();

      // XML-String in Temp-Datei speichern und öffnen
      string tmpFile = System.IO.Path.GetTempFileName();

      // FileMode.Create overwrites the empty file that GetTempFileName already created.
      using (FileStream stream = new FileStream(tmpFile, FileMode.Create))
      {
        // Encoding.Unicode is UTF-16 little-endian; the writer puts a byte-order mark at the start
        // so the reader can detect the encoding when it reopens the file.
        Encoding encoding = Encoding.Unicode;
        // The writer must be disposed before the reader opens the file, so that the buffered text
        // is flushed to disk.
        using (StreamWriter writer = new StreamWriter(stream, encoding))
        {
          writer.Write(this._dortarex_xml);
        }
      }

      // XML-String im XmlReader vorbereiten
      using (var xr1 = new System.Xml.XmlTextReader(tmpFile) { WhitespaceHandling = System.Xml.WhitespaceHandling.None, XmlResolver = null })
      {

        // als Nutzdatenkomitee XML in Sc parsen.
        sc.decodeDocument(xr1);

        // 1. Personenliste erzeugen.
        if (sc.ArchivierungsInformation.isSetPersonen())
        {
          // CreatePerson returns null for a null entry, and that null is added to the list as it
          // is.
          foreach (PersonTyp p in sc.ArchivierungsInformation.Personen.Person)
          {
            (retObj as MdxArchivInformation).Personen.Add(CreatePerson(p));
          }
        }
        // 2. Referenzen erzeugen
        if (sc.ArchivierungsInformation.isSetArchivReferenzen())
        {
          foreach (ArchivierungsInformation_ELEM_ArchivReferenzen_Referenz r in sc.ArchivierungsInformation.ArchivReferenzen.Referenz)
          {
            (retObj as MdxArchivInformation).Archivreferenzen.Add(CreateReferenz(r));
          }
        }
      }
      // Temp-Datei löschen
      File.Delete(tmpFile);

      // das erzeugte MdxObject retour geben.
      return retObj;
    }

    /// <summary>
    /// Returns null when p is null. Optional schema fields are copied only when their isSet check
    /// is true, so unset fields keep the MdxERVGBPerson defaults.
    /// </summary>
    private static MdxERVGBPerson CreatePerson(PersonTyp p)
    {
      // die Zielinstanz generisch als null legen
      MdxERVGBPerson retObj = null;

      // nur wenn eine Person geliefert wurde...
      if (p != null)
      {
        // ein MdxERVGBPerson retourgeben.
        retObj = new MdxERVGBPerson();

        // den PersonenIdentifikator als Identifikation
        retObj.Id = (int)p.PersonenId;

        // die Rolle
        retObj.Rolle = p.PersonenRolle;

        // Die Vertretungsvollmacht
        if (p.isSetVertretungsVollmacht())
          retObj.Vertretungsvollmacht = p.VertretungsVollmacht;

        // Art is "J" only for a juristic person, so a person with neither branch set also gets
        // "N".
        retObj.Art = (p.PersonTyp_4.isSetJuristischePerson()) ? "J" : "N";

        if (p.PersonTyp_4.isSetNatuerlichePerson())
        {
          NatPersonTyp natPerson = p.PersonTyp_4.NatuerlichePerson;

          // der Akad-Grad ist optional
          if (natPerson.isSetAkademischerGradV())
            retObj.TitelV = natPerson.AkademischerGradV;

          retObj.Vorname = natPerson.Vorname;

          retObj.Name = natPerson.Familienname;

          // der Akad-Grad ist optional
          if (natPerson.isSetAkademischerGradN())
            retObj.TitelN = natPerson.AkademischerGradN;

          if (natPerson.isSetGeburtsDatum())
            retObj.Geburtsdatum = Convert.ToDateTime(natPerson.GeburtsDatum);
        }

        // This block runs after the natural-person block, so if both branches were set,
        // Bezeichnung would replace Familienname in Name.
        if (p.PersonTyp_4.isSetJuristischePerson())
        {
          JurPersonTyp jurPerson = p.PersonTyp_4.JuristischePerson;
          retObj.Name = jurPerson.Bezeichnung;

          if (jurPerson.isSetRegister_())
          {
            if (jurPerson.Register_.isSetRegisterArt())
              retObj.Registerart = jurPerson.Register_.RegisterArt.ToString();

            retObj.Registernummer = jurPerson.Register_.RegisterNummer;
          }
        }

        if (p.isSetAdresse())
        {
          PersonTyp_Adresse adresse = p.Adresse;
          retObj.Strasse = adresse.Strasse;
          if (adresse.isSetNummer())
            retObj.Nummer = adresse.Nummer;
          if (adresse.isSetPostleitzahl())
            retObj.Plz = adresse.Postleitzahl;
          retObj.Ort = adresse.Ort;
          retObj.Staat = adresse.Staat;
        }

        if (p.isSetZustellungsZusatz())
          retObj.Zustellungszusatz = p.ZustellungsZusatz;

        if (p.isSetAnschriftCode())
          retObj.Anschriftcode = p.AnschriftCode;

        if (p.isSetKonto())
        {
          KontoInformation ki = p.Konto;

          if (ki.isSetKontoWortlaut())
            retObj.KontoWortlaut = ki.KontoWortlaut;

          if (ki.isSetKontoInformation_2())
          {
            KontoInformation_2 kinfo2 = ki.KontoInformation_2;
            // KontoInland is true only when the national branch is present.
            retObj.KontoInland = kinfo2.isSetNational();

            if (kinfo2.isSetNational())
            {
              retObj.KontoNrIBAN = kinfo2.National.KontoNummer;
              retObj.KontoBLZBIC = kinfo2.National.Bankleitzahl;
            }
            // The international branch is checked second, so if both were set, IBAN and BIC would
            // overwrite the national KontoNummer and Bankleitzahl.
            if (kinfo2.isSetInternational())
            {
              retObj.KontoNrIBAN = kinfo2.International.IBAN;
              retObj.KontoBLZBIC = kinfo2.International.BIC;
            }
          }
        }

        if (p.isSetEmail())
          retObj.EMail = p.Email;

        if (p.isSetTelefonNummer())
          retObj.Telefon = p.TelefonNummer;

        if (p.isSetSonstigeAngaben())
          retObj.SonstigeAngaben = p.SonstigeAngaben;

        if (p.isSetGeschaeftsZahl())
          retObj.Geschaeftszahl = p.GeschaeftsZahl;
      }


      // das erzeugte Personen-Objekt retour liefern
      return retObj;
    }

    /// <summary>
    /// Returns null when a is null. Otherwise copies the reference fields, converting the archive
    /// name through ArchivXmlToMdx.
    /// </summary>
    private static MdxARIReferenz CreateReferenz(ArchivierungsInformation_ELEM_ArchivReferenzen_Referenz a)
    {
      // die Zielinstanz generisch als null legen
      MdxARIReferenz retObj = null;

      // nur wenn eine Referenz geliefert wurde...
      if (a != null)
      {
        // ein MdxARIReferenz retourgeben.
        retObj = new MdxARIReferenz() as MdxARIReferenz;

        if (a.isSetArchiv())
          retObj.Archiv = ArchivXmlToMdx(a.Archiv.ToString());

        retObj.ArchivID = a.DokumentId;

        // The checksum is joined to DokumentId with +=, so ArchivID holds DokumentId alone only
        // when no checksum is set.
        if (a.isSetPruefSumme())
          retObj.ArchivID += a.PruefSumme;

        if (a.isSetURL())
          retObj.URL = a.URL;

        retObj.Typ = a.DokumentTyp;

        if (a.isSetDokumentDatum())
          retObj.Datum = Convert.ToDateTime(a.DokumentDatum);

        if (a.isSetBemerkung())
          retObj.Bemerkung = a.Bemerkung;
      }
      return retObj;
    }

    /// <summary>
    /// Listed names map to fixed codes, for example "BAIK-Archiv" gives "BAIK" and "Papierarchiv"
    /// gives "PAPIER". Any other value falls through to default and is upper-cased with the current
    /// culture, so "xyz" gives "XYZ".
    /// </summary>
    private static string ArchivXmlToMdx(string xmlval)
    {
      string rückgabe;

      switch (xmlval)
      {
        case "cyberDOC":
          rückgabe = "CYBERDOC";
          break;

        case "Archivium":
          rückgabe = "ARCHIVIUM";
          break;

        case "BAIK-Archiv":
          rückgabe = "BAIK";
          break;

        case "Justiz-Archiv":
          rückgabe = "JUSTIZ";
          break;

        case "Papierarchiv":
          rückgabe = "PAPIER";
          break;

        case "BEV":
          rückgabe = "BEV";
          break;

        case "Beglaubigung":
          rückgabe = "BEGLAUBIGUNG";
          break;

        default:
          rückgabe = xmlval.ToUpper();
          break;
      }
      return rückgabe;
    }
  }
}
