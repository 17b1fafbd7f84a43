/*
 * Decodes document metadata from a temporary file and appends it as an attachment to the
 * submission held in _obj. The same _obj is returned whether or not metadata was found.
 */
using Talravo.Dortarex.Sta.V1.DokumentMetadaten;
using Talravo.ObjectTransfer.MeltaNia;
using System;
using System.Text;
using System.IO;
using System.Xml;

namespace Talravo.Dortarex.Xml.HydraPlugin.Sta.Rev1
{
    public class STARev1RueckAnh : ObjectXmlCreator
    {
        public override MdxObject CreateMdxObject()
        {
            var dm = new DokumentMetadaten_CC();

            // UTF-16 with a byte order mark lets the reader detect the encoding of the written
            // text.
            var file = Path.GetTempFileName();
            using (var fs = new FileStream(file, FileMode.Create))
            using (var sw = new StreamWriter(fs, Encoding.Unicode))
                sw.Write(this.DortarexXml);

            using (var reader = new XmlTextReader(file) { WhitespaceHandling = WhitespaceHandling.None, XmlResolver = null })
            {
                dm.decodeDocument(reader);
                // Without metadata, _obj is neither type-checked nor changed.
                if (dm.isSetDokumentMetadaten())
                {
                    var meta = dm.DokumentMetadaten;

                    var schriftsatz = _obj as MdxSTASchriftsatz;
                    // The _obj passed in must be a MdxSTASchriftsatz; any other type fails
                    // with code -11.
                    if (schriftsatz == null) throw new CreationException(-11, "MdxObject hat den falschen Typ!");

                    var anh = new MdxSTAAnhang();
                    anh.BeschreibendeBezeichnung = CommonMethods.Escape(meta.BeschreibendeBezeichnung);
                    // ReferenzBezeichnung is optional and copied unescaped;
                    // BeschreibendeBezeichnung always goes through Escape.
                    if (meta.isSetReferenzBezeichnung()) { anh.Referenzbezeichnung = meta.ReferenzBezeichnung; }
                    anh.Reihung = meta.Reihung;

                    schriftsatz.Anhang.Add(anh);
                    // Stores the 1-based position: an attachment added as the third entry has
                    // IndexOf 2, so _anh_idx becomes 3.
                    _anh_idx = schriftsatz.Anhang.IndexOf(anh) + 1;
                }
            }

            File.Delete(file);
            return _obj;
        }
    }
}
