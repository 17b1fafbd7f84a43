/*
 * Appends one MdxDZAnhang, built from a parsed Rev3 AnhangInfo, to the MdxDZSchriftsatz held in
 * _obj. It fails with -10 when parsing fails and with -11 when _obj is not a Schriftsatz.
 */
using System;
using Talravo.ObjectTransfer.Interface;
using Talravo.ObjectTransfer.MeltaNia;

namespace Talravo.Dortarex.Xml.HydraPlugin.LORLABEX.Rev3
{
    public class LORLABEXRev3RueckAnh : ObjectXmlCreator
    {
        public override MdxObject CreateMdxObject()
        {
            Talravo.Dortarex.Xml.LORLABEX.Rev3.AnhangInfo.AnhangInfo anhangInfo = Talravo.Dortarex.Xml.LORLABEX.Rev3.AnhangInfo.AnhangInfo.Parse(_dortarex_xml);
            if (anhangInfo == null)
                throw new CreationException(-10, "XML-Parsing gescheitert!");
            MdxDZSchriftsatz schriftsatz = _obj as MdxDZSchriftsatz;
            if (schriftsatz == null)
                throw new CreationException(-11, "MdxObject hat den falschen Typ!");
            MdxDZAnhang item = new MdxDZAnhang();
            item.Bemerkung = anhangInfo.Bemerkung;
            item.Datum = anhangInfo.Datum;
            item.Typ = anhangInfo.Typ;
            item.Zeichen = anhangInfo.Zeichen;
            schriftsatz.Anhang.Add(item);
            // 1-based index of the new attachment, so it is 1 when the list was empty before.
            _anh_idx = schriftsatz.Anhang.IndexOf(item) + 1;

            return _obj;
        }
    }
}
