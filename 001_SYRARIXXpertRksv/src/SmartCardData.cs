using System.Security.Cryptography.X509Certificates;

namespace SYRARIX.XPert.Rksv
{
    /// <summary>
    /// A signature card found in a reader: the card's name and its signature certificate.
    /// </summary>
    public class SmartCardData
    {
        public string Name { get; set; }

        public X509Certificate2 Certificate { get; set; }
    }
}
