/*
 * Turns a StaErgebnis validation result into a protocol: the XML text is decoded from a temporary
 * file, and each message becomes an error record under one protocol entry of category "V". The
 * returned MdxSTAHinverkehr is never null, with an empty protocol when the result or its messages
 * are absent.
 */
using Talravo.Dortarex.Sta.V1.StaErgebnis;
using Talravo.ObjectTransfer.MeltaNia;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;

namespace Talravo.Dortarex.Xml.HydraPlugin.Sta.Rev1
{
    class STARev1Validierung : ObjectXmlCreator
    {
        public override MdxObject CreateMdxObject()
        {
            var validierung = new MdxSTAHinverkehr();
            var dortarex = new StaErgebnis_CC();

            var temp = Path.GetTempFileName();
            using (var fs = new FileStream(temp, FileMode.Create))
            using (var sw = new StreamWriter(fs, Encoding.Unicode))
                sw.Write(this.DortarexXml);

            // External resources such as a DTD are not resolved, and whitespace-only nodes are
            // dropped.
            using (var reader = new XmlTextReader(temp) { WhitespaceHandling = WhitespaceHandling.None, XmlResolver = null })
            {
                dortarex.decodeDocument(reader);
                if (dortarex.isSetStaErgebnis() && dortarex.StaErgebnis.isSetMeldung())//StaErgebnis
                {
                    var protokolleintrag = new MdxDORTAREXProtokolleintrag();
                    protokolleintrag.Kategorie = "V";
                    protokolleintrag.Status = dortarex.StaErgebnis.Meldung.All(meldung => meldung.Kategorie.ToString() != "E") ? "VOK" : "VFL";
                    foreach (var meldung in dortarex.StaErgebnis.Meldung)
                    {
                        var fehler = new MdxDORTAREXFehler();
                        // Kategorie stays unset on the record when the message carries none.
                        if (meldung.isSetKategorie()) fehler.Kategorie = meldung.Kategorie.ToString();
                        fehler.Code = meldung.Id;
                        fehler.Message = meldung.Text;

                        // A 300-character text is cut to its first 255 characters.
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
