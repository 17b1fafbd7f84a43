/*
 * Builds the attachment-info XML for one attachment of the MdxEPOHinverkehr in Obj, chosen by the
 * 1-based AnhangIdx. The EUMAnhangInfoType is filled with the original file name, a fixed PDF MIME
 * type and an optional remark. It is then encoded as UTF-16 into memory, read back as text and
 * parsed into an XDocument. Returns null when Obj is not that type or the index is out of range.
 */
using System;
using System.IO;
using System.Text;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.Eum.V12.EUM_AnhangInfo;
using Talravo.Logger;
using Talravo.ObjectTransfer.MeltaNia;
using System.Xml.Linq;

namespace Talravo.Dortarex.Xml.HydraPlugin.EPO.Rev12
{
    internal class EPORev12HinAnh : DortarexXmlCreator
    {
        public override XDocument CreateXml()
        {
            MdxEPOHinverkehr schriftsatz = Obj as MdxEPOHinverkehr;

            // Anhang ermitteln
            MdxEPOAnhang anhang = null;
            // AnhangIdx counts from 1: with three attachments, 1 selects Anhang[0] and 3 selects
            // Anhang[2], while 0 or 4 leaves anhang null.
            if (schriftsatz != null && AnhangIdx > 0 && AnhangIdx <= schriftsatz.Anhang.Count)
            {
                anhang = schriftsatz.Anhang[AnhangIdx - 1];
            }

            if (anhang != null)
            {
                // EUM_AnhangInfo-Instanz
                EUMAnhangInfo_CC anhangInfo = new EUMAnhangInfo_CC();

                // EUMAnhangInfo OEVersion
                EUMAnhangInfoType anhangInfoType = new EUMAnhangInfoType();

                // Dateiname setzen
                anhangInfoType.setOriginalFileName(anhang.OriginalFilename);
                anhangInfoType.setMimeType(AttachmentMimetypeCatalogType.application_pdf);

                // Bemerkung einfuegen, falls vorhanden
                if (!string.IsNullOrEmpty(anhang.Bemerkung))
                {
                    anhangInfoType.setBemerkung(anhang.Bemerkung);
                }

                anhangInfo.setEUMAnhangInfo(anhangInfoType);

                // Ausgabe der XML-Struktur
                string strXML = "";
                using (MemoryStream memoryStream = new MemoryStream())
                {
                    Encoding theEncoding = Encoding.Unicode;
                    XBXmlEncoder encoder = new XBXmlEncoder(memoryStream, theEncoding.WebName);

                    anhangInfo.encodeDocument(encoder);
                    // Flushing pushes buffered output into the stream, and rewinding to the start
                    // lets the reader see it; without both steps the read would return nothing.
                    encoder.Flush();
                    memoryStream.Seek(0, SeekOrigin.Begin);
                    using (StreamReader sr = new StreamReader(memoryStream, theEncoding))
                    {
                        strXML = sr.ReadToEnd();
                    }

                    encoder.Close();

                    XDocument xDoc = XDocument.Parse(strXML);

                    return xDoc;
                }
            }

            return null;
        }
    }
}
