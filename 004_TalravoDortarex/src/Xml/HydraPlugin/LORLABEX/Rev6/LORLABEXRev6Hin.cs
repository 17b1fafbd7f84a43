/*
 * Rev6 DortarexXmlCreator whose CreateXml returns null instead of a document.
 */
using System.Xml.Linq;
using Talravo.ObjectTransfer.MeltaNia;

namespace Talravo.Dortarex.Xml.HydraPlugin.LORLABEX.Rev6
{ 	
	public class LORLABEXRev6Hin : DortarexXmlCreator
	{
		public override XDocument CreateXml()
		{
			return null;
		}
	}
}
