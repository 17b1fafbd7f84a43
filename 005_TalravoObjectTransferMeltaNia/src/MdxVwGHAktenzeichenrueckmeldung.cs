/*
 * Tags MdxGHAktenzeichenrueckmeldung with ObjectType 11487 and adds no members of its own.
 */
using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
    [ObjectType(11487)]
    public class MdxVwGHAktenzeichenrueckmeldung: MdxGHAktenzeichenrueckmeldung
    {
        public MdxVwGHAktenzeichenrueckmeldung()
        {
        }
    }

}
