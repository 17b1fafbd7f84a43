/*
 * Reads a reply document back from a temporary file and copies its subject and two file references
 * into an MdxSTAErledigung. The result stays null unless the reply element was decoded.
 */
using Talravo.Dortarex.Sta.V1.Ausgang_Sta;
using Talravo.Dortarex.Sta.V1.Typen_Sta;
using Talravo.ObjectTransfer.MeltaNia;
using System;
using System.Text;
using System.IO;
using System.Xml;

namespace Talravo.Dortarex.Xml.HydraPlugin.Sta.Rev1
{
    /// <summary>
    /// Maps a SonstigeErledigungElias reply to a MdxSTAErledigung; returns null when the
    /// element is missing.
    /// </summary>
    class STARev1Rueck : ObjectXmlCreator
    {
        public override MdxObject CreateMdxObject()
        {
            MdxSTARueckverkehr ret = null;
            var se = new SonstigeErledigungElias_CC();

            // The XML text is written as UTF-16 with a byte order mark so the reader can detect
            // its encoding.
            var file = Path.GetTempFileName();
            using (var fs = new FileStream(file, FileMode.Create))
            using (var sw = new StreamWriter(fs, Encoding.Unicode))
                sw.Write(this.DortarexXml);

            // External resources such as a DTD are not resolved, and whitespace-only nodes are
            // skipped.
            using (var reader = new XmlTextReader(file) { WhitespaceHandling = WhitespaceHandling.None, XmlResolver = null })
            {
                se.decodeDocument(reader);
                if (se.isSetSonstigeErledigungElias())
                {
                    var erledigung = new MdxSTAErledigung();

                    var sonstigeErledigung = se.SonstigeErledigungElias;

                    erledigung.Betreff = CommonMethods.Escape(sonstigeErledigung.Betreff);

                    // The recipient's reference fills EinbringerZeichen, while the sender's
                    // reference below fills JustizAktenzeichen.
                    if (sonstigeErledigung.isSetEmpfaengerAktenzeichen())
                        erledigung.EinbringerZeichen = CommonMethods.Escape(sonstigeErledigung.EmpfaengerAktenzeichen);
                    if (sonstigeErledigung.isSetAbsenderAktenzeichen())
                    {
                        var ja = sonstigeErledigung.AbsenderAktenzeichen;
                        // Parts are joined by spaces with the year after a slash: 1, 2, X, 4 and 5
                        // give "1 2 X 4/5"; unlike Betreff, these parts are not passed through
                        // Escape.
                        erledigung.JustizAktenzeichen = String.Format("{0} {1} {2} {3}/{4}", ja.Dienststelle, ja.Geschaeftsabteilung, ja.Gattung, ja.Aktenzahl, ja.Jahr);
                    }

                    ret = erledigung;
                }
            }

            File.Delete(file);
            return ret;
        }
    }
}
