/*
 * Plugs into DortarexXmlCreator with a CreateXml override that builds no document and returns
 * null.
 */
using System.Xml.Linq;

namespace Talravo.Dortarex.Xml.HydraPlugin.LORLABEX.Rev4
{
    public class LORLABEXRev4Hin : DortarexXmlCreator
    {
        public override XDocument CreateXml()
        {
            return null;
        }
    }
}
