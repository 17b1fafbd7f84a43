/*
 * Turns a validation result into a protocol: the XML text goes through a temporary file into the
 * Ergebnis codec, and its messages become error records under one protocol entry of category "V".
 * The returned MdxGHHinverkehr is never null; its protocol stays empty when the result or its
 * messages are absent.
 */
using Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2;
using Talravo.ObjectTransfer.MeltaNia;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;

namespace Talravo.Dortarex.Xml.HydraPlugin.GH.Rev2
{
    class GHRev2Validierung : ObjectXmlCreator
    {
        public override MdxObject CreateMdxObject()
        {
            var validierung = new MdxGHHinverkehr();
            var dortarex = new Ergebnis_CC();

            // Encoding.Unicode writes UTF-16 with a byte order mark, from which the reader detects
            // the encoding.
            var temp = Path.GetTempFileName();
            using (var fs = new FileStream(temp, FileMode.Create))
            using (var sw = new StreamWriter(fs, Encoding.Unicode))
                sw.Write(this.DortarexXml);

            // With XmlResolver null, external resources such as a DTD are not resolved;
            // whitespace-only nodes are dropped.
            using (var reader = new XmlTextReader(temp) { WhitespaceHandling = WhitespaceHandling.None, XmlResolver = null })
            {
                dortarex.decodeDocument(reader);
                if (dortarex.isSetErgebnis() && dortarex.Ergebnis.isSetMeldung())//Ergebnis
                {
                    var protokolleintrag = new MdxDORTAREXProtokolleintrag();
                    protokolleintrag.Kategorie = "V";
                    protokolleintrag.Status = dortarex.Ergebnis.Meldung.All(meldung => meldung.Kategorie.ToString() != "E") ? "VOK" : "VFL";
                    foreach (var meldung in dortarex.Ergebnis.Meldung)
                    {
                        var fehler = new MdxDORTAREXFehler();
                        if (meldung.isSetKategorie()) fehler.Kategorie = meldung.Kategorie.ToString();
                        fehler.Code = meldung.Id;
                        fehler.Message = meldung.Text;

                        // Caps the text length: a 300-character text keeps its first 255
                        // characters.
                        if (fehler.Message != null && fehler.Message.Length > 255) fehler.Message = fehler.Message.Substring(0, 255);

                        protokolleintrag.Fehler.Add(fehler);
                    }

                    validierung.Protokoll.Add(protokolleintrag);
                }
            }

            File.Delete(temp);
            return validierung;
        }
    }
}
