using Talravo.ObjectTransfer.Interface;
using Talravo.ObjectTransfer.MeltaNia.Serializer;
using Talravo.ObjectTransfer.MeltaNia.Deserializer;
using Talravo.ObjectTransfer.Tools;
using System.Windows;
using Talravo.Logger;

namespace Talravo.ObjectTransfer.MeltaNia
{
    /// <summary>
    /// BL-Allgemeines zu einer GW
    /// </summary>
    [ObjectType(12498)]
    public class MdxGWAllgemeinesz : MdxGWHinverkehr
    {
    }
}
