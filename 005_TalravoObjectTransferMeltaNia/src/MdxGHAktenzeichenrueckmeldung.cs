/*
 * Object type 11479; it adds no members to MdxGHRueckverkehr, only its own type number.
 */
using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
	[ObjectType(11479)]
	public class MdxGHAktenzeichenrueckmeldung : MdxGHRueckverkehr
	{
	} // Class
} // namespace
