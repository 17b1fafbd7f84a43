/*
 * Turns the messages of a decoded Ergebnis answer into one protocol entry. The XML held in
 * DortarexXml is written to a temporary file and decoded from there by the Ergebnis_CC codec. Each
 * Meldung becomes an MdxDORTAREXFehler on that entry, and the entry's status sums up whether any
 * of them is an error.
 */
using System.IO;
using System.Linq;
using Talravo.Dortarex.GH.V4.Ausgang_GH_V1_22;
using Talravo.ObjectTransfer.MeltaNia;
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Xml.HydraPlugin.GH.Rev4
{
    /// <summary>
    /// Reads a GH V1_22 Ergebnis document into the error log of a new MdxGHHinverkehr.
    /// </summary>
    class GHRev4Validierung : ObjectXmlCreator
    {
        #region IMdxObjectCreator Members

        public override MdxObject CreateMdxObject()
        {
            MdxGHHinverkehr retval = new MdxGHHinverkehr();
            Ergebnis_CC dortarex_obj = new Ergebnis_CC();
            string tempFileName = Path.GetTempFileName();
            using (FileStream stream1 = new FileStream(tempFileName, FileMode.Create))
            {
                // The text is written as UTF-16 with that encoding's byte order mark, from which
                // XmlTextReader detects the encoding when it reads the file.
                System.Text.Encoding uni = System.Text.Encoding.Unicode;
                using (StreamWriter writer1 = new StreamWriter(stream1, uni))
                {
                    writer1.Write(this.DortarexXml);
                }
            }
            XmlTextReader reader = new XmlTextReader(tempFileName);
            reader.WhitespaceHandling = WhitespaceHandling.None;
            // With no resolver, external resources that the document references, such as DTDs, are
            // not fetched.
            reader.XmlResolver = null;
            try
            {

                dortarex_obj.decodeDocument(reader);
                if (dortarex_obj.isSetErgebnis() && dortarex_obj.Ergebnis.isSetMeldung())
                {
                    //add protocol entry with "filter" to easily identify it
                    MdxDORTAREXProtokolleintrag protEntry = new MdxDORTAREXProtokolleintrag();
                    protEntry.Kategorie = "V";
                    // The status is VOK when no Meldung has category E and VFL otherwise;
                    // categories W and E give VFL, and an empty list gives VOK.
                    protEntry.Status = dortarex_obj.Ergebnis.Meldung.All(meldung => (meldung.Kategorie.ToString() != "E")) ? "VOK" : "VFL";

                    foreach (Talravo.Dortarex.GH.V4.Ausgang_GH_V1_22.ErgebnisTyp_2_Meldung meld in dortarex_obj.Ergebnis.Meldung)
                    {
                        MdxDORTAREXFehler err = new MdxDORTAREXFehler();
                        if (meld.isSetKategorie())
                            err.Kategorie = meld.Kategorie.ToString();
                        err.Code = meld.Id;
                        err.Message = meld.Text;
                        // Messages are cut to their first 255 characters, so a 300-character text
                        // keeps characters 0 to 254.
                        if (err.Message != null && err.Message.Length > 255)
                            err.Message = err.Message.Substring(0, 255);
                        protEntry.Fehler.Add(err);
                    }
                    retval.Protokoll.Add(protEntry);
                }
            }
            finally
            {
                reader.Close();
            }
            // The file is deleted only after the reader is closed, because the reader holds it
            // open.
            File.Delete(tempFileName);
            return retval;
        }

        #endregion
    }
}
