/*
 * Persisted state of one register: its uid, an encrypted AES key, a transaction count and the lt*
 * fields. It inherits JsonCachedObject, so a loaded instance can track whether its backing file
 * changed on disk. Only cryptAesKey is serialized, and AesKey encrypts and decrypts through
 * InternalCrypt on every access.
 */
using System;
using System.ComponentModel;
using SYRARIX.XPert.Rksv;
using Newtonsoft.Json;

namespace SYRARIX.Xpert.Rksv.JsonClasses
{
    // https://at.wko.at/handbuch-belegerstellung/pages/viewpage.action?pageId=26805850
    // https://at.wko.at/handbuch-belegerstellung/display/IG/Implementierungsleitfaden+-+Belegerstellung?preview=/26805850/44958072/Belegelayout-Regelhaftigkeitserlaeut4-V2.0.pdf
    // https://www.bmf.gv.at/steuern/selbststaendige-unternehmer/RKSV_Erlass_31_Juli_2017

    [JsonObject(MemberSerialization.OptIn)]
    public class RegisterData : JsonCachedObject
    {
        public RegisterData()
        {

        }

        /// <summary>
        /// Routes the key through the AesKey setter, so it is stored only in encrypted form.
        /// </summary>
        public RegisterData(string aesKey)
        {
            this.AesKey = aesKey;
        }

        /// <summary>
        /// IgnoreAndPopulate omits active from the JSON when it is true and sets it to true when it
        /// is missing on read. A register built in code still starts with false.
        /// </summary>
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate), DefaultValue(true)]
        public bool active { get; set; }

        [JsonProperty]
        public string registerId { get; set; }

        [JsonProperty]
        public string uid { get; set; }

        [JsonProperty]
        public string cryptAesKey { get; set; }

        [JsonProperty]
        public int transactionCount { get; set; }

        [JsonProperty]
        public DateTime ltTimestamp { get; set; }

        [JsonProperty]
        public int ltBelegnummer { get; set; }

        [JsonProperty]
        public string ltDeviceId { get; set; }

        [JsonProperty]
        public long ltUmsatzzaehler { get; set; }

        [JsonProperty]
        public string ltSignedData { get; set; }

        /// <summary>
        /// Encapsulated/decrypted AES key
        /// </summary>
        public string AesKey
        {
            get
            {
                // Decrypts on each get; a null or empty cryptAesKey gives null rather than calling
                // Decrypt.
                return String.IsNullOrEmpty(this.cryptAesKey) ? null : InternalCrypt.Decrypt(this.cryptAesKey);
            }
            set
            {
                // A null or empty value clears the stored key, so setting "" removes it.
                if (String.IsNullOrEmpty(value))
                {
                    this.cryptAesKey = null;
                }
                else
                {
                    this.cryptAesKey = InternalCrypt.Encrypt(value);
                }
            }
        }

        public override string ToString()
        {
            return this.registerId;
        }
    }
}
