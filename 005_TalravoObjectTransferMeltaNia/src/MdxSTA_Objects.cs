using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
    // STA classes that the DORTAREX plug-in uses. Their class numbers are taken from unused slots
    // of the STA numbering.

    /// <summary>
    /// Rückverkehr der Staatsanwaltschaft.
    /// </summary>
    [ObjectType(11497)]
    public class MdxSTARueckverkehr : MdxSTASchriftsatz
    {
    }

    /// <summary>
    /// Erledigung; it uses only the inherited members.
    /// </summary>
    [ObjectType(11499)]
    public class MdxSTAErledigung : MdxSTARueckverkehr
    {
    }
}
