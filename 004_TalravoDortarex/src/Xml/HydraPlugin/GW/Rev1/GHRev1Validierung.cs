/*
 * Turns a gateway reply XML string into an MdxGWHinverkehr. CreateMdxObject writes DortarexXml to
 * a temporary UTF-16 file, reopens it with an XmlTextReader and lets the generated result class
 * decode it. When the result element is present, its Ok or Fehler flag becomes a status, and each
 * listed error becomes an MdxDORTAREXFehler in one protocol entry.
 */
namespace Talravo.Dortarex.Xml.HydraPlugin.GW.Rev1
{
    using Talravo.ObjectTransfer.MeltaNia;
    using System.IO;
    using System.Text;
    using System.Xml;
    using System.Windows.Forms;

    /// <summary>
    /// Builds a protocol entry from a gateway reply held in DortarexXml; an empty reply yields an object
    /// with no protocol entry.
    /// </summary>
    internal class GHRev1Validierung : ObjectXmlCreator
    {
        public override MdxObject CreateMdxObject()
        {
            MdxGWHinverkehr brimelorGH = new MdxGWHinverkehr();
            Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlung.AllgemeineDORTAREXUebermittlungErgebnis_CC allgemeineDORTAREXUebermittlungErgebnisCC = new Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlung.AllgemeineDORTAREXUebermittlungErgebnis_CC();

            // GetTempFileName already creates an empty file under a unique name, and
            // FileMode.Create below overwrites it.
            string filePath = Path.GetTempFileName();

            //The Xml has to be read from a File
            using (FileStream fs = new FileStream(filePath, FileMode.Create))
            {
                // StreamWriter writes the UTF-16 byte order mark first, which lets the reader
                // detect the file's encoding.
                Encoding encoding = Encoding.Unicode;
                using (StreamWriter sw = new StreamWriter(fs, encoding))
                {
                    sw.Write(this.DortarexXml);
                }
            }

            // A null resolver stops external DTDs and entities from being fetched, and
            // whitespace-only nodes are skipped during decoding.
            using (XmlTextReader reader = new XmlTextReader(filePath)
            {
                WhitespaceHandling = WhitespaceHandling.None,
                XmlResolver = null
            })
            {
                allgemeineDORTAREXUebermittlungErgebnisCC.decodeDocument(reader);

                if (allgemeineDORTAREXUebermittlungErgebnisCC.isSetAllgemeineDORTAREXUebermittlungErgebnis())
                {
                    MdxDORTAREXProtokolleintrag protokoll = new MdxDORTAREXProtokolleintrag();
                    protokoll.Kategorie = "V";
                    // If neither Ok nor Fehler is set, Status keeps the entry's default value.
                    if (allgemeineDORTAREXUebermittlungErgebnisCC.AllgemeineDORTAREXUebermittlungErgebnis.isSetOk())
                    {
                        protokoll.Status = "VOK";
                    }
                    else if (allgemeineDORTAREXUebermittlungErgebnisCC.AllgemeineDORTAREXUebermittlungErgebnis.isSetFehler())
                    {
                        protokoll.Status = "VFL";
                    }
                    // The error list is read whichever status branch was taken, so an Ok result
                    // that lists errors still records them.
                    System.Collections.Generic.IList<Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.FehlerTyp> fehler = allgemeineDORTAREXUebermittlungErgebnisCC.AllgemeineDORTAREXUebermittlungErgebnis.getFehler();
                    foreach (Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.FehlerTyp err in fehler)
                    {
                        MdxDORTAREXFehler f = new MdxDORTAREXFehler();
                        if (err.isSetFehlerCode())
                        {
                            f.Code = err.getFehlerCode();
                        }
                        if (err.isSetFehlerText())
                        {
                            f.Message = err.getFehlerText();
                        }
                        // Messages are capped at 255 characters: a 300-character text keeps its
                        // first 255, and an unset text stays null.
                        if (f.Message != null && f.Message.Length > 255)
                        {
                            f.Message = f.Message.Substring(0, 255);
                        }
                        protokoll.Fehler.Add(f);
                    }
                    ((MdxSchriftsatz)brimelorGH).Protokoll.Add(protokoll);
                }
            }
            // This runs after the reader's using block has closed the file, so no open handle
            // still holds it.
            File.Delete(filePath);
            return brimelorGH;
        }
    }
}
