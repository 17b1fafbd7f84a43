using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Text.RegularExpressions;
using PCSC.Monitoring;
using SYRARIX.Xpert.Rksv;
using SYRARIX.Xpert.Rksv.JsonClasses;

namespace SYRARIX.XPert.Rksv
{
    /// <summary>
    /// Signature cards in the card readers: lists them with their certificates, turns a card into
    /// a signing device (sign method 10) and signs with the card that holds a device's certificate.
    /// </summary>
    public static class SmartCardHandler
    {
        /// <summary>
        /// The Austrian UID (VAT number) that a signature card's certificate names in its subject.
        /// </summary>
        private static readonly Regex UidPattern = new Regex(@"ATU\d{8}");

        /// <summary>
        /// The trust providers (ZDA) in the order of their RKSV ids AT1, AT2, AT3; AT0 is any other.
        /// </summary>
        private static readonly string[] Zdas = { "A-Trust", "GlobalTrust", "PrimeSign" };

        public static IEnumerable<SmartCardData> EnumerateCards()
        {
            return SoftCardReader.ListCards()
                .Select(n => new SmartCardData { Name = n, Certificate = new X509Certificate2(SoftCardReader.ReadCertificate(n)) })
                .ToArray();
        }

        /// <summary>
        /// A device for the card's certificate, with the certificate's serial number as device id;
        /// null when the certificate names no UID.
        /// </summary>
        public static SigningDevice MakeSigningDevice(SmartCardData scd)
        {
            Match uid = UidPattern.Match(scd.Certificate.Subject);
            if (!uid.Success)
                return null;

            string serialHex = scd.Certificate.SerialNumber;
            return new SigningDevice(uid.Value, "", 10, new AccountResponse
            {
                username = serialHex,
                Signaturzertifikat = Convert.ToBase64String(scd.Certificate.RawData),
                Zertifizierungsstellen = new string[0],
                Zertifikatsseriennummer = new Org.BouncyCastle.Math.BigInteger(serialHex, 16).ToString(),
                ZertifikatsseriennummerHex = serialHex,
                alg = "ES256",
                zdaid = "AT" + (Array.FindIndex(Zdas, z => scd.Certificate.Issuer.IndexOf(z, StringComparison.OrdinalIgnoreCase) >= 0) + 1)
            });
        }

        /// <summary>
        /// ES256 signature (r||s) of the data by the card that holds the device's certificate.
        /// </summary>
        public static Result<byte[]> Sign(SigningDevice device, byte[] data)
        {
            return Result.SucceedIfNotNull(EnumerateCards().FirstOrDefault(c => c.Certificate.SerialNumber == device.serialNumberHex),
                                           39, "Signaturkarte für {0} ist nicht eingelegt.", device.deviceId)
                .SelectMany(card => Result.Make(() => SoftCardReader.Sign(card.Name, data)), (card, sig) => sig);
        }
    }
}
