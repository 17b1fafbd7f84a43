/*
 * Enumerates the two value encodings.
 */
namespace Talravo.ObjectTransfer.MeltaNia.Serializer
{
    public enum ValueEncoding
    {
        /// <summary>
        /// Zero, so a default ValueEncoding is Plain.
        /// </summary>
        Plain = 0,
        Base64 = 1,
    }

}
