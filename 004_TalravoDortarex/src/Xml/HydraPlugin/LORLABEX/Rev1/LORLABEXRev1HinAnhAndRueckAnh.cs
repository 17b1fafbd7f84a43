/*
 * LORLABEXRev1RueckAnh does the same attachment step as Rev. 0 against the Rev. 1 AnhangInfo
 * schema. It parses _dortarex_xml, checks that _obj is an MdxDZSchriftsatz, appends an MdxDZAnhang
 * and stores its one-based position in _anh_idx. LORLABEXRev1HinAnh is registered for the inbound
 * direction, and its CreateXml returns null.
 */
using System;
using System.Xml.Linq;

using Talravo.Dortarex.Xml;
using Talravo.ObjectTransfer.MeltaNia;

using XmlRev1 = Talravo.Dortarex.Xml.LORLABEX.Rev1;

using RemObjects.Hydra;

namespace Talravo.Dortarex.Xml.HydraPlugin.LORLABEX.Rev1
{
    [Plugin("LORLABEX.Rev1.Ret.Anh", "Anhang.Info für Direktzustellung Rev. 1")]
    public class LORLABEXRev1RueckAnh : ObjectXmlCreator
    {
        public override MdxObject CreateMdxObject()
        {
            var anh = XmlRev1.AnhangInfo.AnhangInfo.Parse(this._dortarex_xml);            
            // Parsing is checked before the object type, so unparsable XML reports errRueckXml
            // even when _obj is also of the wrong type.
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
            this._anh_idx = mdx.Anhang.IndexOf(mda) + 1;
            // The Schriftsatz is changed in place: the returned reference is _obj itself, now
            // holding one more attachment.
            return this._obj;
        }
    }

    [Plugin("LORLABEX.Rev1.In.Anh", "Anhang.Info für Direktzustellung Rev. 1")]
    public class LORLABEXRev1HinAnh : DortarexXmlCreator
    {
        ///<summary>
        /// Erzeugt den Dortarex-Xml-String
        /// </summary>
        public override XDocument CreateXml()
        {

            return null;
        }
    }
}
