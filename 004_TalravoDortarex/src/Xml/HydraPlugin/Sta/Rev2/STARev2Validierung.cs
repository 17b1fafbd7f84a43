/*
 * Converts a StaErgebnis result in DortarexXml into a new MdxSTAHinverkehr that carries one
 * protocol entry of category "V". The XML is decoded through a temporary UTF-16 file. Each Meldung
 * becomes an MdxDORTAREXFehler, and the entry's status records whether any message has category
 * "E". When StaErgebnis or its Meldung is not set, nothing is added to Protokoll.
 */
using System.Linq;
using System.Text;
using Talravo.ObjectTransfer.MeltaNia;
using System.Xml;
using System.IO;

namespace Talravo.Dortarex.Xml.HydraPlugin.Sta.Rev2
{
    class STARev2Validierung : ObjectXmlCreator
    {
        public override MdxObject CreateMdxObject()
        {
            var mdxSta = new MdxSTAHinverkehr();

            var staerg = new Talravo.Dortarex.Sta.V2.StaErgebnis.StaErgebnis_CC();

            string tmpFilename = System.IO.Path.GetTempFileName();
            using (System.IO.FileStream fs = new FileStream(tmpFilename, FileMode.Create))
            {
                using (StreamWriter sw = new StreamWriter(fs, Encoding.Unicode))
                {
                    sw.Write(DortarexXml);
                }
            }
            using (XmlTextReader reader = new XmlTextReader(tmpFilename))
            {
                reader.WhitespaceHandling = WhitespaceHandling.None;
                reader.XmlResolver = null;

                staerg.decodeDocument(reader);

                if (staerg.isSetStaErgebnis() && staerg.StaErgebnis.isSetMeldung())
                {
                    var dortarex = new MdxDORTAREXProtokolleintrag();
                    dortarex.Kategorie = "V";

                    // Gives "VOK" when no message has category "E" and "VFL" otherwise, e.g.
                    // categories W, W, E give "VFL"; All is true for an empty list, which gives
                    // "VOK".
                    dortarex.Status = staerg.StaErgebnis.Meldung.All(meldung => meldung.Kategorie.ToString() != "E") ? "VOK" : "VFL";

                    foreach (var meldung in staerg.StaErgebnis.Meldung)
                    {
                        var err = new MdxDORTAREXFehler();
                        // An unset Kategorie leaves err.Kategorie at its default.
                        if (meldung.isSetKategorie())
                        {
                            err.Kategorie = meldung.Kategorie.ToString();
                        }
                        err.Code = meldung.Id;
                        err.Message = meldung.Text;
                        // Null text is left as null.
                        if (err.Message != null && err.Message.Length > 255)
                            err.Message = err.Message.Substring(0, 255);

                        dortarex.Fehler.Add(err);

                    }
                    mdxSta.Protokoll.Add(dortarex);
                }
            }


            System.IO.File.Delete(tmpFilename);

            return mdxSta;
        }
    }
}
