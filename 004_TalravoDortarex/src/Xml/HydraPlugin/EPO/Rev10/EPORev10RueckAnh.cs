/*
 * Decodes an attachment-info XML document from DortarexXml and appends it as an MdxEPOAnhang to
 * the MdxEPOSchriftsatz already held in _obj, returning that same object. The text goes through a
 * UTF-16 temp file that is deleted after decoding. If the info element is not set, _obj is
 * returned unchanged.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.Dortarex.Eum.V10.Payload;
using Talravo.Dortarex.Eum.V10.EUM_AnhangInfo;

namespace Talravo.Dortarex.Xml.HydraPlugin
{
    namespace EPO.Rev10
    {
        public class EPORev10RueckAnh : ObjectXmlCreator
        {
            /// <summary>
            /// zur Umwandlung der dortarex-xml-Anhanginfo in einen Anhang des MdxEPOSchriftsatz
            /// </summary>
            /// <returns></returns>
            public override MdxObject CreateMdxObject()
            {
                EUMAnhangInfo_CC dec = new EUMAnhangInfo_CC();

                // jetzt wird die XML-Struktur in einer Datei gesichert und wieder eingelesen
                string file = Path.GetTempFileName();
                using (FileStream fs = new FileStream(file, FileMode.Create))
                {
                    Encoding encoding = Encoding.Unicode;
                    using (StreamWriter sw = new StreamWriter(fs, encoding))
                    {
                        sw.Write(DortarexXml);
                    }
                }

                try
                {
                using (XmlTextReader tr = new XmlTextReader(file)
                {
                    WhitespaceHandling = WhitespaceHandling.None,
                    XmlResolver = null
                })
                {
                    dec.decodeDocument(tr);

                    if (dec.isSetEUMAnhangInfo())
                    {
                        EUMAnhangInfoType ei = dec.EUMAnhangInfo;

                        // _obj must already hold a Schriftsatz before this call; any other type,
                        // or null, aborts with CreationException code -11.
                        MdxEPOSchriftsatz sch = _obj as MdxEPOSchriftsatz;
                        if (sch == null)
                        {
                            throw new CreationException(-11, "MdxObject hat den falschen Typ!");
                        }

                        MdxEPOAnhang anh = new MdxEPOAnhang();
                        // The original file name is copied without a presence check; the remark is
                        // copied only when set.
                        anh.OriginalFilename = ei.OriginalFileName;
                        if (ei.isSetBemerkung())
                        {
                            anh.Bemerkung = ei.Bemerkung;
                        }

                        sch.Anhang.Add(anh);
                        // _anh_idx records the new attachment's 1-based position, for example 1
                        // after it is added to an empty list.
                        _anh_idx = sch.Anhang.IndexOf(anh) + 1;

                    }
                }
                }
                finally
                {
                    File.Delete(file);
                }

                return _obj;
            }
        }
    }
}
