/*
 * Parses the inherited XML string _dortarex_xml into attachment data, appends it as an MdxDZAnhang
 * to the MdxDZSchriftsatz held in _obj, and records the attachment's 1-based position in _anh_idx.
 */
using System;
using Talravo.Dortarex.Xml.LORLABEX.Rev4.AnhangInfo;
using Talravo.ObjectTransfer.MeltaNia;

namespace Talravo.Dortarex.Xml.HydraPlugin.LORLABEX.Rev4
{
	public class LORLABEXRev4RueckAnh : ObjectXmlCreator
	{
        public override MdxObject CreateMdxObject()
        {
            var anhInfo = AnhangInfo.Parse(_dortarex_xml);

            // A null parse result aborts with code -10 before _obj is touched.
            if (anhInfo == null)
            {
                throw new CreationException(-10, "XML-Parsing gescheitert!");
            }

            var mdxDz = _obj as MdxDZSchriftsatz;

            if (mdxDz == null)
                throw new CreationException(-11, "MdxObject hat den falschen Typ!");

            var mdxAnh = new MdxDZAnhang()
            {
                Bemerkung = anhInfo.Bemerkung,
                Datum = anhInfo.Datum,
                Typ = anhInfo.Typ,
                Zeichen = anhInfo.Zeichen,
            };

            mdxDz.Anhang.Add(mdxAnh);
            // The position is 1-based: the first attachment in the list yields 1.
            _anh_idx = mdxDz.Anhang.IndexOf(mdxAnh) + 1;

            return _obj;
        }
	}
}
