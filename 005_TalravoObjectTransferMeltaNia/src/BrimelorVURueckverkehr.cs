/*
 * Adds no members to MdxVUSchriftsatz and only gives the type its own ObjectType id.
 */
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.ObjectTransfer.MeltaNia.Serializer;


namespace Talravo.ObjectTransfer.MeltaNia
{
  [ObjectType(11446)]
  public class MdxVURueckverkehr : MdxVUSchriftsatz
  {
  }
}
