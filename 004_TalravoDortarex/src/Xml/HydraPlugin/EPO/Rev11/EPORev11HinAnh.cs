/*
 * Builds an XML document describing one attachment of an MdxEPOHinverkehr object, chosen by
 * AnhangIdx. It fills an info type with the file name, a fixed PDF MIME type and an optional
 * remark, then encodes it into a memory stream and parses the text back into an XDocument.
 */
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using Talravo.Dortarex.Eum.V11.EUM_AnhangInfo;
using Talravo.ObjectTransfer.Interface;
using Talravo.ObjectTransfer.MeltaNia;

namespace Talravo.Dortarex.Xml.HydraPlugin.EPO.Rev11
{
    internal class EPORev11HinAnh : DortarexXmlCreator
    {
        public override XDocument CreateXml()
        {
            MdxEPOHinverkehr hin = Obj as MdxEPOHinverkehr;
            // AnhangIdx is one-based: 1 selects Anhang[0]. Zero, a value above Count, or an Obj of
            // another type gives null.
            MdxEPOAnhang anhang = hin != null && AnhangIdx > 0 && AnhangIdx <= hin.Anhang.Count
                ? hin.Anhang[AnhangIdx - 1]
                : null;

            if (anhang != null)
            {
                EUMAnhangInfo_CC ac = new EUMAnhangInfo_CC();
                EUMAnhangInfoType anhangInfo = new EUMAnhangInfoType();
                anhangInfo.setOriginalFileName(anhang.OriginalFilename);
                anhangInfo.setMimeType(AttachmentMimetypeCatalogType.application_pdf);
                // The remark is passed on only when non-empty.
                if (!string.IsNullOrEmpty(anhang.Bemerkung))
                {
                    anhangInfo.setBemerkung(anhang.Bemerkung);
                }
                ac.setEUMAnhangInfo(anhangInfo);

                string r = "";
                using (MemoryStream ms = new MemoryStream())
                {
                    // The encoder gets this encoding's web name and the reader uses the same
                    // encoding, so the text read back matches the bytes written.
                    Encoding enc = Encoding.Unicode;
                    com.objsys.xbinder.runtime.XBXmlEncoder xbxe =
                        new com.objsys.xbinder.runtime.XBXmlEncoder(ms, enc.WebName);
                    ac.encodeDocument(xbxe);
                    // Flush before rewinding so every encoded byte is in the stream when it is
                    // read from position zero.
                    xbxe.Flush();
                    ms.Seek(0, SeekOrigin.Begin);

                    using (StreamReader sr = new StreamReader(ms, enc))
                    {
                        r = sr.ReadToEnd();
                    }
                    xbxe.Close();
                }

                XDocument xd = XDocument.Parse(r);
                return xd;
            }
            else
                return null;
        }
    }
}
