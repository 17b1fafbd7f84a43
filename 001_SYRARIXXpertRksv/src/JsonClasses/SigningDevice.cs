/*
 * Stores one signing device. The second constructor builds it from an AccountResponse, copying the
 * username into deviceId and the certificate data across. The password is persisted only as
 * cryptPassword, and the Password property encrypts it on set and decrypts it on get through
 * InternalCrypt.
 */
using System;
using SYRARIX.XPert.Rksv;
using Newtonsoft.Json;

namespace SYRARIX.Xpert.Rksv.JsonClasses
{
    /// <summary>
    /// Represents SmaCs (SmartCard Signature Devices)
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class SigningDevice
    {
        public SigningDevice()
        {

        }

        /// <summary>
        /// accountResponse must not be null, because its members are read directly. The new device
        /// starts active and is tied to the given uid and signMethod.
        /// </summary>
        public SigningDevice(string uid, string email, int signMethod, AccountResponse accountResponse)
        {
            this.active = true;

            // username
            this.deviceId = accountResponse.username;

            // password
            this.Password = accountResponse.password;

            // Base64-kodiertes X.509-Zertifikat
            this.certificate = accountResponse.Signaturzertifikat;

            if (accountResponse.Zertifizierungsstellen != null)
            {
                // Cloning keeps later changes to the response's array from reaching the device. If
                // the response has no authorities, the field stays null.
                this.authorities = (string[])accountResponse.Zertifizierungsstellen.Clone();
            }

            // Zertifikatsseriennummer
            this.serialNumber = accountResponse.Zertifikatsseriennummer;

            // Zertificatsseriennummer (hex)
            this.serialNumberHex = accountResponse.ZertifikatsseriennummerHex;

            // alg
            this.alg = accountResponse.alg;

            // zdaid
            this.zdaid = accountResponse.zdaid;

            this.uid = uid;

            this.signMethod = signMethod;
        }

        /// <summary>
        /// DefaultValueHandling.Ignore drops active when it is false and signMethod when it is 0.
        /// Both then read back as their defaults.
        /// </summary>
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
        public bool active { get; set; }

        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int signMethod { get; set; }

        [JsonProperty]
        public string uid { get; set; }

        [JsonProperty]
        public string deviceId { get; set; }

        [JsonProperty]
        public string cryptPassword { get; set; }

        [JsonProperty]
        public string certificate { get; set; }

        [JsonProperty]
        public string[] authorities { get; set; }

        [JsonProperty]
        public string serialNumber { get; set; }

        [JsonProperty]
        public string serialNumberHex { get; set; }

        [JsonProperty]
        public string alg { get; set; }

        [JsonProperty]
        public string zdaid { get; set; }


        public string Password
        {
            get
            {
                return String.IsNullOrEmpty(cryptPassword) ? null : InternalCrypt.Decrypt(cryptPassword);
            }
            set
            {
                // A null or empty value is ignored, so this setter can never clear a stored
                // password. RegisterData.AesKey, by contrast, clears the key on empty input.
                if (!String.IsNullOrEmpty(value))
                {
                    this.cryptPassword = InternalCrypt.Encrypt(value);
                }
            }
        }

        public override string ToString()
        {
            return this.deviceId;
        }

    }
}
