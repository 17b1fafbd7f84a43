/*
 * Produces the attachment-metadata XML for one attachment of an MdxGWSchriftsatz, chosen by the
 * 1-based AnhangIdx. The file name, remark and type are copied only when they are non-empty, and
 * each dated designation becomes a Datum entry. The element is then encoded through XBinder into a
 * UTF-16 memory buffer and parsed back as an XDocument. When Obj is not an MdxGWSchriftsatz or the
 * index is out of range, nothing is built and null is returned.
 */
using System;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using com.objsys.xbinder.runtime;
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlung;
using Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen;

namespace Talravo.Dortarex.Xml.HydraPlugin.GW.Rev1
{
    class GWRev1HinAnh : DortarexXmlCreator
    {
        public override XDocument CreateXml()
        {
            var gws = Obj as MdxGWSchriftsatz;
            // AnhangIdx counts from 1, so index 1 selects Anhang[0], and both 0 and any value
            // above Anhang.Count give null.
            var ga = 
                (gws != null && AnhangIdx > 0 && AnhangIdx <= gws.Anhang.Count) 
                ? gws.Anhang[AnhangIdx - 1] 
                : null;

            if (ga != null)
            {
                var doc = new AnhangMetadaten_CC();
                var am = new AnhangMetadaten_ELEM();
                am.addNamespace(_AllgemeineDORTAREXUebermittlungTypen.NS_URI, _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
                if (!String.IsNullOrEmpty(ga.Dateiname))
                {
                    am.setDateiname(ga.Dateiname);
                }
                if (!String.IsNullOrEmpty(ga.Bemerkung))
                {
                    am.setBemerkung(ga.Bemerkung);
                }
                if (!String.IsNullOrEmpty(ga.Typ))
                {
                    am.setTyp(ga.Typ);
                }
                foreach (var dm in ga.Datumbez)
                {
                    var dató = new DatumTyp();
                    dató.setBezeichnung(dm.Datumsbezeichnung);
                    // Dates keep their time of day here, in the sortable s format produced by
                    // GWDateTimeString.
                    dató.setWert(GWDateTimeString(dm.Datum));
                    am.Datum.Add(dató);
                }
                doc.setAnhangMetadaten(am);

                var xml = "";
                using (var strm = new System.IO.MemoryStream())
                {
                    var encoding = Encoding.Unicode;
                    var encoder = new XBXmlEncoder(strm, encoding.WebName);
                    doc.encodeDocument(encoder);

                    // The encoder is flushed and the stream rewound before reading, so the reader
                    // sees all the encoded bytes from the start.
                    encoder.Flush();
                    strm.Seek(0, System.IO.SeekOrigin.Begin);

                    using (var reader = new System.IO.StreamReader(strm, encoding))
                    {
                        xml = reader.ReadToEnd();
                    }
                    encoder.Close();
                }

                return XDocument.Parse(xml);
            }
            return null;
        }

        /// <summary>
        /// A null date gives null; otherwise the result is the sortable form yyyy-MM-ddTHH:mm:ss.
        /// </summary>
        static string GWDateTimeString(DateTime? dt)
        {
            if (dt == null) return null;
            return dt.Value.ToString("s");
        }

        static string GWDateString(DateTime? dt)
        {
            var ldt = GWDateTimeString(dt);
            if (ldt == null) return null;
            return ldt.Substring(0, 10);
        }
    }
}
