/*
 * Object type 11481, deriving from MdxGHAktenzeichenrueckmeldung and adding no members; only its
 * type number differs.
 */
using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
	[ObjectType(11481)]
	public class MdxVfGHAktenzeichenrueckmeldung : MdxGHAktenzeichenrueckmeldung
	{
	} // Class
} // namespace
