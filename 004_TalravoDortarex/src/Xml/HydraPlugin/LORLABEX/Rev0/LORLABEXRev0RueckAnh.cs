/*
 * Adds one attachment to a Schriftsatz that must already exist. CreateMdxObject parses the Rev. 0
 * AnhangInfo XML held in _dortarex_xml and requires _obj to already be an MdxDZSchriftsatz. It
 * then appends a new MdxDZAnhang built from the four parsed fields, records that attachment's
 * position in _anh_idx and returns the same _obj.
 */
using System;

using Talravo.Dortarex.Xml;
using Talravo.ObjectTransfer.MeltaNia;

using XmlRev0 = Talravo.Dortarex.Xml.LORLABEX.Rev0;

using RemObjects.Hydra;

namespace Talravo.Dortarex.Xml.HydraPlugin.LORLABEX.Rev0
{
    [Plugin("LORLABEX.Rev0.Ret.Anh", "Anhang.Info für Direktzustellung Rev. 0")]
    public class LORLABEXRev0RueckAnh : ObjectXmlCreator
    {
        public override MdxObject CreateMdxObject()
        {
            var anh = XmlRev0.AnhangInfo.AnhangInfo.Parse(this._dortarex_xml);
            if (anh == null)
            {
                throw new CreationException((int)DortarexXmlCreationError.errRueckXml, "XML-Parsing gescheitert!");
            }

            var mdx = this._obj as MdxDZSchriftsatz;
            if (mdx == null)
            {
                throw new CreationException((int)DortarexXmlCreationError.errBadMdxObject, "MdxObject hat den falschen Typ!");
            }

            var mda = new MdxDZAnhang
            {
                Bemerkung = anh.Bemerkung,
                Datum     = anh.Datum,
                Typ       = anh.Typ,
                Zeichen   = anh.Zeichen
            };

            mdx.Anhang.Add(mda);
            // _anh_idx is one-based: if Add places the new attachment after two earlier ones and
            // IndexOf finds it at index 2, _anh_idx becomes 3.
            this._anh_idx = mdx.Anhang.IndexOf(mda) + 1;
            return this._obj;
        }
    }
}
