/*
 * Kinds of invoice a Sign call can request; Sign defaults to Standard.
 */
namespace SYRARIX.Xpert.Rksv.Interfaces
{
    public enum InvoiceType
    {
        Standard,
        Cancellation,
        Training
    }
}
