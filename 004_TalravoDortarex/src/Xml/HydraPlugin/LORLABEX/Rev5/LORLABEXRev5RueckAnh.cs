/*
 * Parses _dortarex_xml with the Rev5 AnhangInfo, appends the result as an MdxDZAnhang to _obj and
 * stores the new entry's position in _anh_idx.
 */
using System;
using Talravo.Dortarex.Xml.LORLABEX.Rev5.AnhangInfo;
using Talravo.ObjectTransfer.MeltaNia;

namespace Talravo.Dortarex.Xml.HydraPlugin.LORLABEX.Rev5
{
	public class LORLABEXRev5RueckAnh : ObjectXmlCreator
	{
		public override MdxObject CreateMdxObject()
		{
			var anhInfo = AnhangInfo.Parse(_dortarex_xml);

			if (anhInfo == null)
			{
				throw new CreationException(-10, "XML-Parsing gescheitert!");
			}

			var mdxDz = _obj as MdxDZSchriftsatz;

			// Any _obj that is not an MdxDZSchriftsatz, including null, fails with code -11.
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
			_anh_idx = mdxDz.Anhang.IndexOf(mdxAnh) + 1;

			return _obj;
		}
	}
}
