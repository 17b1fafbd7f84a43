using System.Xml.Linq;
using Talravo.ObjectTransfer.MeltaNia;

namespace Talravo.Dortarex.Xml.HydraPlugin
{
    /// <summary>
    /// Base of the outgoing creators (*Hin, *HinAnh): they build the DORTAREX document from Obj,
    /// the *HinAnh ones for the attachment that AnhangIdx names.
    /// </summary>
    public abstract class DortarexXmlCreator : IDortarexXmlCreator
    {
        /// <summary>
        /// The object of the host the document is made of.
        /// </summary>
        public MdxObject Obj { get; set; }

        /// <summary>
        /// 1-based index of the attachment in the object's Anhang list.
        /// </summary>
        public int AnhangIdx { get; set; }

        public abstract XDocument CreateXml();
    }
}
