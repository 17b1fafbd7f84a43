/*
 * Builds the metadata document for one attachment of the filing held in Obj, chosen by AnhangIdx.
 * The document goes through the same encode-to-UTF-16-and-parse round trip as the main filing and
 * is returned as an XDocument. It returns null when Obj is not that filing type or the index is
 * out of range.
 */
using System;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using Talravo.ObjectTransfer.MeltaNia;
using System.IO;

namespace Talravo.Dortarex.Xml.HydraPlugin.Sta.Rev2
{
    class STARev2HinAnh : DortarexXmlCreator
    {
        public override XDocument CreateXml()
        {
            var sta = Obj as MdxSTAHinverkehr;
            // AnhangIdx counts from one, so 1 selects Anhang[0], while 0 or any value above the
            // attachment count yields null.
            var anh = (sta != null && AnhangIdx > 0 && AnhangIdx <= sta.Anhang.Count) ? sta.Anhang[AnhangIdx - 1] : null;
            if (anh != null)
            {
                Dortarex.Sta.V2.DokumentMetadaten.DokumentMetadaten_CC dm_cc = new Dortarex.Sta.V2.DokumentMetadaten.DokumentMetadaten_CC();
                Dortarex.Sta.V2.DokumentMetadaten.DokumentMetadaten dm = new Dortarex.Sta.V2.DokumentMetadaten.DokumentMetadaten();
                // The description is unescaped, while the reference label is copied unchanged and
                // set only when present.
                dm.setBeschreibendeBezeichnung(CommonMethods.Unescape(anh.BeschreibendeBezeichnung));
                if (anh.Referenzbezeichnung != null)
                {
                    dm.setReferenzBezeichnung(anh.Referenzbezeichnung);
                }
                dm.setReihung(anh.Reihung.Value);
                dm_cc.setDokumentMetadaten(dm);
                string xmlString = "";
                using (MemoryStream ms = new MemoryStream())
                {
                    System.Text.Encoding enc = System.Text.Encoding.Unicode;
                    BrimelorEPOEncoder doc = new BrimelorEPOEncoder(ms, enc.WebName);
                    dm_cc.encodeDocument(doc);
                    doc.Flush();
                    ms.Seek(0, SeekOrigin.Begin);
                    using (StreamReader stream = new StreamReader(ms, enc))
                    {
                        xmlString = stream.ReadToEnd();
                    }
                    doc.Close();
                }
                XDocument xdoc = XDocument.Parse(xmlString);
                return xdoc;
            }
            return null;
        }
    }
}
