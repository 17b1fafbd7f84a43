using System;
using System.Xml.Linq;
using Talravo.Dortarex.Xml;
using Talravo.ObjectTransfer.MeltaNia;
using RemObjects.Hydra;

namespace Talravo.Dortarex.Xml.HydraPlugin.LORLABEX.Rev2
{
    /// <summary>
    /// Schriftsatz für Direktzustellung XJustiz-Format Revision 2
    /// </summary>
    [Plugin("LORLABEX.Rev2.In", "Schriftsatz für Direktzustellung XJustiz-Format Revision 2")]
    public class LORLABEXRev2Hin : DortarexXmlCreator
    {
        ///<summary>
        /// Erzeugt den Dortarex-Xml-String
        /// </summary>
        public override XDocument CreateXml()
        {
            // Sending in this format produces no document.
            return null;
        }
    }
}
