using System.Xml.Linq;

namespace Talravo.Dortarex.Xml.HydraPlugin
{
    /// <summary>
    /// Interface eines MdxObjectCreators.
    /// </summary>
    public interface IMdxObjectCreator
    {
        /// <summary>
        /// Erstellt ein Xml-Exchange-Objekt, basierend auf den internen Daten.
        /// </summary>
        /// <returns>Xml-Exchange-Objekt.</returns>
        Talravo.ObjectTransfer.MeltaNia.MdxObject CreateMdxObject();
    }
    /// <summary>
    /// Interface eines DortarexXmlCreators.
    /// </summary>
    public interface IDortarexXmlCreator
    {
        /// <summary>
        /// Erstellt ein DORTAREX-Xml-Dokument, basierend auf den internen Daten.
        /// </summary>
        /// <returns>Xml-Dokument.</returns>
        XDocument CreateXml();
    }
}
