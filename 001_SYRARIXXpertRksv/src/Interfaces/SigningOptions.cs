using System;

namespace SYRARIX.Xpert.Rksv.Interfaces
{
    /// <summary>
    /// Values combine by OR. For example, AllowFailAlways | NoQrCode = 0x05.
    /// </summary>
    [Flags]
    public enum SigningOptions
    {
        None = 0x00,

        /// <summary>
        /// Always allow fail when using signResult.CreateReceiptWithQrCode()
        /// </summary>
        AllowFailAlways = 0x01,

        /// <summary>
        /// Only allow fail after the first online usage of signResult.CreateReceiptWithQrCode()
        /// </summary>
        AllowFailAfterOnline = 0x02,

        /// <summary>
        /// Do not generate a QR-Code
        /// </summary>
        NoQrCode = 0x04,

        /// <summary>
        /// Always search for updated groups and devices
        /// </summary>
        LookForDevice = 0x08,

        /// <summary>
        /// Default is AllowFailAlways (0x01), not None. Sign uses it when no options are passed.
        /// </summary>
        Default = AllowFailAlways,
    }
}
