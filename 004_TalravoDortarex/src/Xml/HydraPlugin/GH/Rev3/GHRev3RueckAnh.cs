/*
 * Decodes an attachment-info document and appends its data as a new MdxGHAnhang to the Schriftsatz
 * already held in _obj, which must be set before CreateMdxObject runs. The XML is first written to
 * a temporary UTF-16 file and read back with whitespace skipped and no resolver. The finally block
 * removes the file even when decoding fails. The attachment's 1-based position is stored in
 * _anh_idx.
 */
using System;
using System.Text;
using com.objsys.xbinder.runtime;
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.Dortarex.GH.V3;
using Talravo.Dortarex.GH.V3.AnhangInfo_GH_V1_2;
using Talravo.Dortarex.GH.V3.Typen_GH_V1_2;
using System.Xml;
using System.IO;

namespace Talravo.Dortarex.Xml.HydraPlugin.GH.Rev3
{
    public class GHRev3RueckAnh : ObjectXmlCreator
    {
        public override MdxObject CreateMdxObject()
        {
            AnhangInfo_CC xml = new AnhangInfo_CC();
            // The temp file is deleted after decoding.
            string tmpFilename = Path.GetTempFileName();
            try
            {
            using (FileStream fs = new FileStream(tmpFilename, FileMode.Create))
            {
                Encoding enc = Encoding.Unicode;
                using (StreamWriter sr = new StreamWriter(fs, enc))
                {
                    sr.Write(DortarexXml);
                }
            }
            // -WhiteSpaceHandling should be "none", no need for xml:space
            using (XmlTextReader xtr = new XmlTextReader(tmpFilename) { WhitespaceHandling = WhitespaceHandling.None, XmlResolver = null })
            {
                xml.decodeDocument(xtr);

                if (xml.isSetAnhangInfo())
                {
                    AnhangInfo ai_typ = xml.AnhangInfo;
                    MdxGHSchriftsatz brimelor_ss = _obj as MdxGHSchriftsatz;

                    // A missing _obj, or one that is not a Schriftsatz, stops the call with a
                    // CreationException.
                    if (brimelor_ss == null)
                    {
                        throw new CreationException(-11, "MdxObject hat den falschen Typ!");
                    }

                    MdxGHAnhang ms_anh = new MdxGHAnhang();

                    if (ai_typ.isSetBemerkung())
                    {
                        ms_anh.Bemerkung = ai_typ.Bemerkung;
                    }

                    ms_anh.Bezeichnung = ai_typ.Bezeichnung;
                    // An empty or unparseable date becomes null rather than failing.
                    ms_anh.Datum = GhStrToDateTime(ai_typ.Datum);
                    ms_anh.Größe = ai_typ.Groesse;

                    if (ai_typ.isSetZeichen())
                    {
                        ms_anh.Zeichen = ai_typ.Zeichen;
                    }

                    brimelor_ss.Anhang.Add(ms_anh);
                    // The new object was just appended, so this equals the list count; for
                    // example, two existing attachments give 3.
                    _anh_idx = brimelor_ss.Anhang.IndexOf(ms_anh) + 1;
                }
                // Without AnhangInfo, _obj is returned unchanged and _anh_idx is not touched.
                return _obj;
            }
            }
            finally
            {
                File.Delete(tmpFilename);
            }
        }

        private static DateTime? GhStrToDateTime(String str)
        {
            DateTime? ret = null;
            DateTime pdt;
            if (String.IsNullOrEmpty(str) == false)
            {
                if (DateTime.TryParse(str, out pdt))
                {
                    ret = pdt;
                }
            }
            return ret;
        }
    }
}
