/*
 * Decodes an attachment-info XML document and appends one MdxEPOAnhang to the already existing
 * _obj, which must be an MdxEPOSchriftsatz. The new attachment's 1-based position is stored in
 * _anh_idx. _obj is returned whether or not attachment info was present.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.Eum.V12.EUM_AnhangInfo;
using Talravo.Dortarex.Eum.V12.EUPO_Message;
using Talravo.ObjectTransfer.MeltaNia;


namespace Talravo.Dortarex.Xml.HydraPlugin.EPO.Rev12
{
    public class EPORev12RueckAnh : ObjectXmlCreator
    {
        public override MdxObject CreateMdxObject()
        {
            EUMAnhangInfo_CC odec = new EUMAnhangInfo_CC();

            string path = Path.GetTempFileName();
            try
            {
            using (FileStream fs = new FileStream(path, FileMode.Create))
            {
                Encoding encoding = Encoding.Unicode;
                using (StreamWriter sw = new StreamWriter(fs, encoding))
                    sw.Write(DortarexXml);
            }
            // As in the message converter, whitespace-only nodes are dropped and external
            // resources are not resolved.
            using (XmlTextReader reader = new XmlTextReader(path) {WhitespaceHandling = WhitespaceHandling.None, XmlResolver = null})
            {
                odec.decodeDocument(reader);
                if (odec.isSetEUMAnhangInfo())
                {
                    EUMAnhangInfoType packet = odec.EUMAnhangInfo;
                    MdxEPOSchriftsatz mr = _obj as MdxEPOSchriftsatz;
                    // Throws CreationException with code -11 when _obj is not an
                    // MdxEPOSchriftsatz.
                    if (mr == null)
                        throw new CreationException(-11, "MdxObject hat den falschen Typ!");

                    MdxEPOAnhang anh = new MdxEPOAnhang();
                    anh.OriginalFilename = packet.OriginalFileName;
                    if (packet.isSetBemerkung())
                        anh.Bemerkung = packet.Bemerkung;

                    mr.Anhang.Add(anh);
                    // For example, appending to a list with two entries sets _anh_idx to 3.
                    _anh_idx = mr.Anhang.IndexOf(anh) + 1;
                }
            }
            }
            finally
            {
                File.Delete(path);
            }
            return _obj;
        }
    }
}
