/*
 * Parses _dortarex_xml with the Rev6 AnhangInfo and appends its Bemerkung, Datum, Typ and Zeichen
 * as an MdxDZAnhang to the MdxDZSchriftsatz in _obj.
 */
using System;
using Talravo.Dortarex.Xml.LORLABEX.Rev6.AnhangInfo;
using Talravo.ObjectTransfer.MeltaNia;


namespace Talravo.Dortarex.Xml.HydraPlugin.LORLABEX.Rev6
{
    public class LORLABEXRev6RueckAnh : ObjectXmlCreator
    {
		public override MdxObject CreateMdxObject()
		{
			var anhInfo = AnhangInfo.Parse(_dortarex_xml);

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
			// _anh_idx holds the 1-based index of the new entry, and _obj itself is returned
			// rather than a new object.
			_anh_idx = mdxDz.Anhang.IndexOf(mdxAnh) + 1;

			return _obj;
        }
    }
}
