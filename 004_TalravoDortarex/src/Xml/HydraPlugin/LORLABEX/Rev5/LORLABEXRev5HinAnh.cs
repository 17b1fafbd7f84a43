/*
 * Rev5 DortarexXmlCreator whose CreateXml returns null rather than a document.
 */
using System.Xml.Linq;
using Talravo.ObjectTransfer.MeltaNia;

namespace Talravo.Dortarex.Xml.HydraPlugin.LORLABEX.Rev5
{
    public class LORLABEXRev5HinAnh: DortarexXmlCreator
    {
        public override XDocument CreateXml()
        {
            return null;
        }
    }
}
