/*
 * Adds one attachment entry, described by an AnhangInfo document in DortarexXml, to the
 * MdxGHSchriftsatz held in _obj and returns that same object. The XML goes through a UTF-16
 * temporary file, is decoded by AnhangInfo_CC, and the file is then deleted. When AnhangInfo is
 * present but _obj is null or not an MdxGHSchriftsatz, CreationException -11 is thrown.
 */
using System;
using System.Windows.Forms;
using Talravo.ObjectTransfer.MeltaNia;
using RemObjects.Hydra;
using System.IO;
using System.Xml;

namespace Talravo.Dortarex.Xml.HydraPlugin.GH.Rev2
{
    using Dortarex.Xml;

    using Talravo.Dortarex.GH.V2.AnhangInfo_GH_V1_2;

    public class GHRev2RueckAnh : ObjectXmlCreator

    {
        public override MdxObject CreateMdxObject()
        {
            AnhangInfo_CC _cc = new AnhangInfo_CC();
            string tmpPath = System.IO.Path.GetTempFileName();

            using (FileStream fs = new FileStream(tmpPath, FileMode.Create)) {
                System.Text.Encoding encoding = System.Text.Encoding.Unicode;
                using (StreamWriter sw = new StreamWriter(fs, encoding)) {
                    sw.Write(this.DortarexXml);
                }
            }
            
            using (XmlTextReader reader = new XmlTextReader(tmpPath) { WhitespaceHandling = WhitespaceHandling.None, XmlResolver = null }) {

                _cc.decodeDocument(reader);
                if (_cc.isSetAnhangInfo())
                {
                    AnhangInfo _ai = _cc.AnhangInfo;
                    MdxGHSchriftsatz _objSChr = _obj as MdxGHSchriftsatz;
                    if (_objSChr == null) { throw new CreationException(-11, "MdxObject hat den falschen Typ!");}
                    MdxGHAnhang _objAnh = new MdxGHAnhang();
                    if (_ai.isSetBemerkung()) _objAnh.Bemerkung = _ai.Bemerkung;
                    _objAnh.Bezeichnung = _ai.Bezeichnung;
                    // An empty or unparsable Datum gives null, parsed under the current culture.
                    _objAnh.Datum = GhStrToDateTime(_ai.Datum);
                    _objAnh.Größe = _ai.Groesse;
                    if (_ai.isSetZeichen()) _objAnh.Zeichen = _ai.Zeichen;
                    _objSChr.Anhang.Add(_objAnh);
                    // _anh_idx gets the new entry's 1-based position; after two earlier
                    // attachments it is 3.
                    this._anh_idx = _objSChr.Anhang.IndexOf(_objAnh) + 1;
                }
            }
            System.IO.File.Delete(tmpPath);
            return this._obj;
        }

        private static DateTime? GhStrToDateTime(string str)
        {
            DateTime _dtmTimePoint;
            DateTime? _dtmNull = null;
            if (!string.IsNullOrEmpty(str) && (DateTime.TryParse(str, out _dtmTimePoint))) return _dtmTimePoint;
            return _dtmNull;
        }
    }
}
