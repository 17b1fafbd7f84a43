/*
 * Turns the DortarexXml text into an MdxSTAErledigung. The XML is written to a temporary file,
 * decoded into SonstigeErledigungElias_CC, and the decoded fields are copied over. If that element
 * is absent, the method returns null.
 */
using Talravo.ObjectTransfer.MeltaNia;
using System.IO;
using System.Text;
using System.Xml;
namespace Talravo.Dortarex.Xml.HydraPlugin.Sta.Rev3
{
    class STARev3Rueck : ObjectXmlCreator
    {
        public override MdxObject CreateMdxObject()
        {
            MdxSTARueckverkehr _obj = null;
            Talravo.Dortarex.Sta.V3.Ausgang_Sta.SonstigeErledigungElias_CC cc = new Talravo.Dortarex.Sta.V3.Ausgang_Sta.SonstigeErledigungElias_CC();

            string tmp = Path.GetTempFileName();
            try
            {
            // Encoding.Unicode writes a byte order mark, from which the reader picks up the UTF-16
            // encoding of the file.
            using (var fs = new FileStream(tmp, FileMode.Create))
            using (var sw = new StreamWriter(fs, Encoding.Unicode))
            {
                sw.Write(this.DortarexXml);
            }

            using (var rdr = new XmlTextReader(tmp))
            {
                rdr.WhitespaceHandling = WhitespaceHandling.None;
                // With no resolver, external references in the document are not fetched.
                rdr.XmlResolver = null;
                cc.decodeDocument(rdr);

                if (cc.isSetSonstigeErledigungElias())
                {
                    var erledigung = new MdxSTAErledigung();
                    var ern = cc.SonstigeErledigungElias;
                    erledigung.Betreff = CommonMethods.Escape(ern.Betreff);
                    if (ern.isSetEmpfaengerAktenzeichen())
                    {
                        erledigung.EinbringerZeichen = CommonMethods.Escape(ern.EmpfaengerAktenzeichen);
                    }
                    if (ern.isSetAbsenderAktenzeichen())
                    {
                        var az = ern.AbsenderAktenzeichen;
                        // Parts A, B, C, D and E of the file number become "A B C D/E".
                        erledigung.JustizAktenzeichen = string.Format("{0} {1} {2} {3}/{4}", az.Dienststelle, az.Geschaeftsabteilung, az.Gattung, az.Aktenzahl, az.Jahr);
                    }
                    _obj = erledigung;
                }
            }
            }
            finally
            {
                // Runs even when decoding throws, so the temporary file is removed either way.
                File.Delete(tmp);
            }

            return _obj;
        }
    }
}
