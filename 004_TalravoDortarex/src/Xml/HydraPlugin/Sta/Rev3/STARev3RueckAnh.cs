/*
 * Adds one attachment to a schriftsatz object already held in the inherited _obj. The DortarexXml
 * is decoded as DokumentMetadaten_CC through a temporary file. Its description, optional reference
 * name and Reihung go into a new MdxSTAAnhang, and the attachment's position is recorded in
 * _anh_idx. An earlier step must have put an MdxSTASchriftsatz in _obj, or CreationException -11
 * is thrown. If no metadata element is present, _obj is returned unchanged.
 */
using System.IO;
using System.Text;
using System.Xml;
using Talravo.ObjectTransfer.MeltaNia;

namespace Talravo.Dortarex.Xml.HydraPlugin.Sta.Rev3
{
    public class STARev3RueckAnh : ObjectXmlCreator
    {

        public override MdxObject CreateMdxObject()
        {
            Talravo.Dortarex.Sta.V3.DokumentMetadaten.DokumentMetadaten_CC cc = new Talravo.Dortarex.Sta.V3.DokumentMetadaten.DokumentMetadaten_CC();

            string tmp = Path.GetTempFileName();
            using (var fs = new FileStream(tmp, FileMode.Create))
            using (var sw = new StreamWriter(fs, Encoding.Unicode))
            {
                sw.Write(this.DortarexXml);
            }

            // The file is opened with DeleteOnClose, so it is removed once this stream is closed.
            using (var rdr = new XmlTextReader(new FileStream(tmp, FileMode.Open, FileAccess.Read, FileShare.Read, 4096, FileOptions.DeleteOnClose)))
            {
                rdr.WhitespaceHandling = WhitespaceHandling.None;
                rdr.XmlResolver = null;
                cc.decodeDocument(rdr);

                if (cc.isSetDokumentMetadaten())
                {
                    var metadaten = cc.DokumentMetadaten;

                    var _obj_schriftsatz = _obj as Talravo.ObjectTransfer.MeltaNia.MdxSTASchriftsatz;
                    if (_obj_schriftsatz == null)
                        throw new CreationException(-11, "MdxObject hat den falschen Typ!");

                    var sta_anh = new Talravo.ObjectTransfer.MeltaNia.MdxSTAAnhang();
                    sta_anh.BeschreibendeBezeichnung = CommonMethods.Escape(metadaten.BeschreibendeBezeichnung);
                    if (metadaten.isSetReferenzBezeichnung())
                    {
                        sta_anh.Referenzbezeichnung = metadaten.ReferenzBezeichnung;
                    }
                    sta_anh.Reihung = metadaten.Reihung;

                    _obj_schriftsatz.Anhang.Add(sta_anh);

                    // The index is one-based: the first attachment in the list gives 1.
                    base._anh_idx = _obj_schriftsatz.Anhang.IndexOf(sta_anh) + 1;
                }
            }
            return _obj;
        }
    }
}
