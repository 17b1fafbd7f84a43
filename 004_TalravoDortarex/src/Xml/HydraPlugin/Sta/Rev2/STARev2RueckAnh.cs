/*
 * Reads one document-metadata record from DortarexXml, via a temporary UTF-16 file and an
 * XmlTextReader, and appends it as an MdxSTAAnhang to the MdxSTASchriftsatz in _obj. The
 * attachment's 1-based position goes to _anh_idx. Whenever no exception is thrown, _obj is
 * returned. When no DokumentMetadaten is decoded, _obj comes back unchanged and _anh_idx is not
 * set here.
 */
using System;
using System.Text;
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.Dortarex.Sta.V2.DokumentMetadaten;
using System.IO;
using System.Xml;
using Talravo.Logger;
using Talravo.ObjectTransfer.Interface;

namespace Talravo.Dortarex.Xml.HydraPlugin.Sta.Rev2
{
    public class STARev2RueckAnh : ObjectXmlCreator
    {
        public override MdxObject CreateMdxObject()
        {
            var dokMetS = new DokumentMetadaten_CC();

            string tmpFilename = System.IO.Path.GetTempFileName();
            using (FileStream fs = new FileStream(tmpFilename, FileMode.Create))
            {
                using (StreamWriter sw = new StreamWriter(fs, Encoding.Unicode))
                {
                    sw.Write(DortarexXml);
                }
            }

            using (XmlTextReader reader = new XmlTextReader(tmpFilename))
            {
                reader.WhitespaceHandling = WhitespaceHandling.None;
                reader.XmlResolver = null;

                dokMetS.decodeDocument(reader);

                if (dokMetS.isSetDokumentMetadaten())
                {
                    var dokMet = dokMetS.DokumentMetadaten;

                    // The -11 check sits inside this branch, so it applies only when metadata was
                    // decoded.
                    var mdxSta = _obj as MdxSTASchriftsatz;
                    if (mdxSta == null)
                        throw new CreationException(-11, "MdxObject hat den falschen Typ!");

                    var mdxAnh = new MdxSTAAnhang()
                    {
                        BeschreibendeBezeichnung = CommonMethods.Escape(dokMet.BeschreibendeBezeichnung),
                    };
                    if (dokMet.isSetReferenzBezeichnung())
                    {
                        mdxAnh.Referenzbezeichnung = dokMet.ReferenzBezeichnung;
                    }
                    mdxAnh.Reihung = dokMet.Reihung;

                    mdxSta.Anhang.Add(mdxAnh);
                    // For example, an Anhang list that held two entries before the add gives 3.
                    _anh_idx = mdxSta.Anhang.IndexOf(mdxAnh) + 1;                 
                }
            }

            System.IO.File.Delete(tmpFilename);

            return _obj;
        }
    }
}
