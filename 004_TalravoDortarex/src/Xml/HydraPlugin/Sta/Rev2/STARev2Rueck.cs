/*
 * Turns the XML in DortarexXml into an MdxSTAErledigung. The text goes through a temporary file
 * into an XmlTextReader, SonstigeErledigungElias_CC decodes it, and selected fields are copied
 * with characters above U+00FF escaped. A new object is returned, not _obj, and the result is null
 * when isSetSonstigeErledigungElias is false.
 */
using System;
using System.Text;
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.Dortarex.Sta.V2.Ausgang_Sta;
using System.Xml;
using System.IO;
using Talravo.Dortarex.Sta.V2.Typen_Sta;

namespace Talravo.Dortarex.Xml.HydraPlugin.Sta.Rev2
{
    class STARev2Rueck : ObjectXmlCreator
    {
        public override MdxObject CreateMdxObject()
        {
            MdxSTARueckverkehr mdxSta = null;
            var misc = new SonstigeErledigungElias_CC();

            string tmpFilename = System.IO.Path.GetTempFileName();
            using (System.IO.FileStream fs = new FileStream(tmpFilename, FileMode.Create))
            {
                // Writes UTF-16 with a byte order mark, which the reader detects when it opens the
                // file.
                using (StreamWriter sw = new StreamWriter(fs, Encoding.Unicode))
                {
                    sw.Write(DortarexXml);
                }
            }
            using (XmlTextReader reader = new XmlTextReader(tmpFilename))
            {
                reader.WhitespaceHandling = WhitespaceHandling.None;
                // With no resolver, external DTDs and entities are not fetched.
                reader.XmlResolver = null;

                misc.decodeDocument(reader);

                if (misc.isSetSonstigeErledigungElias())
                {
                    var erledigung = new MdxSTAErledigung();

                    var sonst = misc.SonstigeErledigungElias;

                    erledigung.Betreff = CommonMethods.Escape(sonst.Betreff);
                    if (sonst.isSetEmpfaengerAktenzeichen())
                        erledigung.EinbringerZeichen = CommonMethods.Escape(sonst.EmpfaengerAktenzeichen);

                    if (sonst.isSetAbsenderAktenzeichen())
                    {
                        var az = sonst.AbsenderAktenzeichen;
                        // The parts are joined with spaces and the year follows a slash, e.g.
                        // Dienststelle 1, Geschaeftsabteilung 2, Gattung X, Aktenzahl 3 and Jahr Y
                        // give "1 2 X 3/Y".
                        erledigung.JustizAktenzeichen = String.Format("{0} {1} {2} {3}/{4}", az.Dienststelle, az.Geschaeftsabteilung, az.Gattung, az.Aktenzahl, az.Jahr);
                    }

                    mdxSta = erledigung;
                }
            }


            System.IO.File.Delete(tmpFilename);

            return mdxSta;
        }
    }
}
