/*
 * Two plugins decode STA XML supplied as DortarexXml through generated _CC classes. Each writes
 * the string to a temporary file, reads it back with an XmlTextReader and then deletes the file.
 * STARev4Validierung collects the messages of a StaErgebnis into one protocol entry on a new
 * MdxSTAHinverkehr. STARev4Rueck maps a SonstigeErledigungElias into an MdxSTAErledigung, or
 * returns null when that element is absent.
 */
using System;
using RemObjects.Hydra;
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.Dortarex.Xml;
using System.Xml;
using System.IO;
using System.Linq;
using Ausgang = Talravo.Dortarex.Sta.V4.Ausgang_Sta;
using DortarexErg = Talravo.Dortarex.Sta.V4.StaErgebnis;

namespace Talravo.Dortarex.Xml.HydraPlugin.Sta.Rev4
{
    [Plugin("STA.Rev4.Val", "STA-Eingangsvalidierung für XJustiz-Format Revision 4")]
    internal class STARev4Validierung : ObjectXmlCreator
    {
        public override MdxObject CreateMdxObject()
        {
            var mdx = new MdxSTAHinverkehr();

            var erg = new DortarexErg.StaErgebnis_CC();

            // The string is written with Encoding.Unicode. StreamWriter puts its byte order mark
            // at the start of the file, which lets XmlTextReader detect the encoding when reading
            // it back.
            var file = Path.GetTempFileName();
            using (var fs = new FileStream(file, FileMode.Create))
            {
                var enc = System.Text.Encoding.Unicode;
                using (var txt = new StreamWriter(fs, enc))
                {
                    txt.Write(DortarexXml);
                }
            }
            // Whitespace-only nodes are dropped, and the null XmlResolver means no external
            // resources are resolved while decoding.
            using (var reader = new System.Xml.XmlTextReader(file) { WhitespaceHandling = WhitespaceHandling.None, XmlResolver = null })
            {
                erg.decodeDocument(reader);
                // Without a result or without any Meldung, the returned MdxSTAHinverkehr has an
                // empty Protokoll.
                if (erg.isSetStaErgebnis() && erg.StaErgebnis.isSetMeldung())
                {
                    // Status is "VOK" when no message has Kategorie "E" and "VFL" as soon as one
                    // does: two non-"E" messages plus one "E" give "VFL".
                    var psrv = new MdxDORTAREXProtokolleintrag
                    {
                        Kategorie = "V",
                        Status = erg.StaErgebnis.Meldung.All(meldung => meldung.Kategorie.ToString() != "E") ? "VOK" : "VFL"
                    };
                    foreach (var meldung in erg.StaErgebnis.Meldung)
                    {
                        var err = new MdxDORTAREXFehler();
                        if (meldung.isSetKategorie()) err.Kategorie = meldung.Kategorie.ToString();
                        err.Code = meldung.Id;
                        err.Message = meldung.Text;
                        // Message texts longer than 255 characters are cut to their first 255.
                        if (err.Message != null && err.Message.Length > 255) err.Message = err.Message.Substring(0, 255);
                        psrv.Fehler.Add(err);
                    }
                    mdx.Protokoll.Add(psrv);
                }
            }
            System.IO.File.Delete(file);
            return mdx;
        }
    }

    [Plugin("STA.Rev4.Ret", "Rückruf für STA: Hinterlegungs-Erledigung XJustiz-Format Revision 4")]
    internal class STARev4Rueck : ObjectXmlCreator
    {
        public override MdxObject CreateMdxObject()
        {
            MdxSTARueckverkehr mdx = null;
            var rueck = new Ausgang.SonstigeErledigungElias_CC();

            var file = Path.GetTempFileName();
            using (var fs = new FileStream(file, FileMode.Create))
            {
                var enc = System.Text.Encoding.Unicode;
                using (var txt = new StreamWriter(fs, enc))
                {
                    txt.Write(DortarexXml);
                }
            }
            using (var reader = new System.Xml.XmlTextReader(file) { WhitespaceHandling = WhitespaceHandling.None, XmlResolver = null })
            {
                rueck.decodeDocument(reader);
                // If the element is not set, mdx stays null, and null is returned once the temp
                // file has been deleted.
                if (rueck.isSetSonstigeErledigungElias())
                {
                    var mdxrueck = new MdxSTAErledigung();
                    var xml = rueck.SonstigeErledigungElias;
                    mdxrueck.Betreff = CommonMethods.Escape(xml.Betreff);
                    if (xml.isSetEmpfaengerAktenzeichen())
                        mdxrueck.EinbringerZeichen = CommonMethods.Escape(xml.EmpfaengerAktenzeichen);
                    if (xml.isSetAbsenderAktenzeichen())
                    {
                        var an = xml.AbsenderAktenzeichen;
                        // Unlike the LORLABEX callbacks, Dienststelle is not padded and Jahr is
                        // printed in full, so 2015 stays "2015".
                        mdxrueck.JustizAktenzeichen =
                            String.Format("{0} {1} {2} {3}/{4}", an.Dienststelle, an.Geschaeftsabteilung, an.Gattung,
                                          an.Aktenzahl, an.Jahr);
                    }
                    mdx = mdxrueck;
                }
            }
            System.IO.File.Delete(file);
            return mdx;
        }
    }
}
