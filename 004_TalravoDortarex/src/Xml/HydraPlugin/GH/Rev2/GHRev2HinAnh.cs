/*
 * Builds an XML document for one attachment of an MdxGHHinverkehr object. The attachment is picked
 * by AnhangIdx, its fields are copied into an AnhangInfo wrapped in AnhangInfo_CC, and that
 * wrapper is encoded into an in-memory stream, then parsed back as an XDocument. A null result
 * means Obj is not that type or the index is out of range.
 */
using System;
using System.Xml.Linq;
using System.IO;
using System.Text;
using System.Drawing.Imaging;

using Talravo.ObjectTransfer.MeltaNia;

using Talravo.Dortarex.GH.V2.AnhangInfo_GH_V1_2;

using Talravo.Dortarex.GH.V2;

using System.Windows.Forms;

namespace Talravo.Dortarex.Xml.HydraPlugin.GH.Rev2
{
    class GHRev2HinAnh:DortarexXmlCreator
    {
        public override XDocument CreateXml()
        {
            MdxGHHinverkehr hinverkehr = Obj as MdxGHHinverkehr;

            // AnhangIdx is one-based: 1 selects Anhang[0], and 0 or any value above Anhang.Count
            // gives null.
            MdxGHAnhang anhang = hinverkehr != null 
                                 && (AnhangIdx > 0 && AnhangIdx <= hinverkehr.Anhang.Count) 
                            ? hinverkehr.Anhang[AnhangIdx - 1]
                            : null;

            if (anhang != null)
            {
                AnhangInfo_CC anhangInfo_CC = new AnhangInfo_CC();

                AnhangInfo anhangInfo = new AnhangInfo();

                // Optional fields are set only when they carry a value, while Bezeichnung and
                // Datum are always set.
                if (!String.IsNullOrEmpty(anhang.Bemerkung))
                {
                    anhangInfo.setBemerkung(anhang.Bemerkung);
                }

                anhangInfo.setBezeichnung(anhang.Bezeichnung);

                anhangInfo.setDatum(GHDateString(anhang.Datum));

                if (anhang.Größe != null)
                {
                    anhangInfo.setGroesse(anhang.Größe.Value);
                }
                if (!String.IsNullOrEmpty(anhang.Zeichen))
                {
                    anhangInfo.setZeichen(anhang.Zeichen);
                }

                anhangInfo_CC.setAnhangInfo(anhangInfo);

                string xml = "";
                using (MemoryStream str_anh = new MemoryStream())
                {

                    // The reader below uses the same encoding whose name is given to the encoder,
                    // UTF-16 in both cases.
                    Encoding encvAnh = Encoding.Unicode;

                    BrimelorEPOEncoder mdxEncV_Anh = new BrimelorEPOEncoder(str_anh, encvAnh.WebName);

                    anhangInfo_CC.encodeDocument(mdxEncV_Anh);

                    // Flush pushes buffered output into the stream, and Seek rewinds it, because
                    // writing left the position at the end and reading from there would return
                    // nothing.
                    mdxEncV_Anh.Flush();
                    str_anh.Seek(0, SeekOrigin.Begin);
                    using (StreamReader reader = new StreamReader(str_anh, encvAnh))
                    {
                        xml = reader.ReadToEnd();
                    }
                    mdxEncV_Anh.Close();
                }

                XDocument ret = XDocument.Parse(xml);

                return ret;
            }

            return null;
        }

        private static string GHDateTimeString(DateTime? dt)
        {
            if (dt == null)
            {
                return null;
            }
            return dt.Value.ToString("s");
        }

        private static string GHDateString(DateTime? dt)
        {
            string dts = GHDateTimeString(dt);
            if (dts == null)
            {
                return null;
            }
            // Format "s" yields yyyy-MM-ddTHH:mm:ss, so the first ten characters are the date part
            // yyyy-MM-dd; a null input has already returned null before Substring is reached.
            return dts.Substring(0, 10);
        }

    }
}
