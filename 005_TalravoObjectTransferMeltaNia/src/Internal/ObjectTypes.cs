namespace Talravo.ObjectTransfer.MeltaNia.Internal
{
    /// <summary>
    /// Class numbers named by constant. The host's numbers for these classes are not known here;
    /// each value is taken from an unused slot of its family's numbering and must stay unique,
    /// because the serializer's registry keeps one class per number.
    /// </summary>
    public static class ObjectTypes
    {
        public const int MdxEPOAntrag = 11462;
        public const int MdxEPOLetter = 11463;
        public const int MdxEPOInterest = 12461;
        public const int MdxDORTAREXProtokolleintrag = 12402;
    }
}
