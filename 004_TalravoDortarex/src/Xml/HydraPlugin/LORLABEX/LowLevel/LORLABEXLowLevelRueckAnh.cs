/*
 * Turns an XML document rooted at "AnhangInfo" into one new MdxDZAnhang, copying the Datum, Typ,
 * Zeichen, Bemerkung and Bemerkung2 element texts and skipping Position and Bezeichnung. It then
 * appends that attachment to the MdxDZSchriftsatz held in _obj and returns _obj, while any other
 * root name returns null and leaves _obj untouched.
 */
namespace Talravo.Dortarex.Xml.HydraPlugin.LORLABEX.LowLevel
{
    using System;
    using Talravo.ObjectTransfer.MeltaNia;
    using Talravo.Dortarex.Xml.HydraPlugin;
    using System.Collections.Generic;
    using System.Xml.Linq;
    
    internal class LORLABEXLowLevelRueckAnh : ObjectXmlCreator
    {
        public override Talravo.ObjectTransfer.MeltaNia.MdxObject CreateMdxObject()
        {
            if ((DortarexDoc.Root.Name.LocalName == "AnhangInfo"))
            {
                MdxDZSchriftsatz pNewObject = _obj as MdxDZSchriftsatz;
                // A null _obj and an _obj of any other type both end here with code -11, before
                // anything is read from the document.
                if ((pNewObject == null))
                {
                    throw new CreationException(-11, "MdxObject hat den falschen Typ!");
                }
                MdxDZAnhang pInsDoc = new MdxDZAnhang();
                // Descendants walks every nesting level, so a matching name deep inside another
                // element still sets a field, and a later duplicate overwrites an earlier one.
                IEnumerable<XElement> levelElements = DortarexDoc.Root.Descendants();
                foreach (XElement elem in levelElements)
                {
                    string strElementType = elem.Name.LocalName;
                    switch (strElementType)
                    {
                        case "Position":
                            break;
                        case "Bezeichnung":
                            break;
                        // DateTime.Parse throws on text it cannot read, which aborts the whole
                        // call before the attachment is added.
                        case "Datum":
                            ((MdxDORTAREXAnhang)pInsDoc).Datum = DateTime.Parse(elem.Value);
                            break;
                        case "Typ":
                            pInsDoc.Typ = elem.Value;
                            break;
                        case "Zeichen":
                            pInsDoc.Zeichen = elem.Value;
                            break;
                        case "Bemerkung":
                            pInsDoc.Bemerkung = elem.Value;
                            break;
                        case "Bemerkung2":
                            pInsDoc.Bemerkung2 = elem.Value;
                            break;
                    }
                }
                pNewObject.Anhang.Add(pInsDoc);
                // IndexOf is zero-based, so the stored index is one-based: with two attachments
                // already present the new one sits at 2 and _anh_idx becomes 3.
                _anh_idx = pNewObject.Anhang.IndexOf(pInsDoc)+1;
                return _obj;
            }
            else
            {
                return null;
            }
        }
        public LORLABEXLowLevelRueckAnh() 
        {
        }
    }
}
