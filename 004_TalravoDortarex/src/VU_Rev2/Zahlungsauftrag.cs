/*
 * Declares an empty public struct whose static constructor does nothing.
 */
namespace VU_Rev2
{
	public struct Zahlungsauftrag
	{
		static Zahlungsauftrag()
		{
		}
	}

}
