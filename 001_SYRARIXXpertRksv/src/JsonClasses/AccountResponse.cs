using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SYRARIX.Xpert.Rksv.JsonClasses
{
    /// <summary>
    /// SigningDevice copies each field from this reply, so a field added here is kept only if it is
    /// mapped there too. The password arrives as plain text here and is stored there only
    /// encrypted.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class AccountResponse
    {
        /// <summary>
        /// Benutzername, sollte eine BKS-eindeutige Signatureinheit-Id sein.
        /// </summary>
        [JsonProperty]
        public string username { get; set; }

        /// <summary>
        /// Signaturpin.
        /// </summary>
        [JsonProperty]
        public string password { get; set; }

        /// <summary>
        /// Base64-kodiertes X.509-Zertifikat
        /// </summary>
        [JsonProperty]
        public string Signaturzertifikat { get; set; }

        /// <summary>
        /// Verweis auf die ausstellenden Zertifizierungsstellen (DataURIs)
        /// </summary>
        [JsonProperty]
        public string[] Zertifizierungsstellen { get; set; }

        /// <summary>
        /// Zertifikatsseriennummer
        /// </summary>
        [JsonProperty]
        public string Zertifikatsseriennummer { get; set; }

        /// <summary>
        /// Zertificatsseriennummer (hex)
        /// </summary>
        [JsonProperty]
        public string ZertifikatsseriennummerHex { get; set; }

        /// <summary>
        /// Laut RKSV_Livezstellensignatur.pdf
        /// </summary>
        [JsonProperty]
        public string alg { get; set; }

        #region ZDA
        /// <summary>
        /// Laut AUSTR_ZDASignatur.pdf
        /// </summary>
        [JsonProperty]
        public string zdaid { get; set; }
        #endregion
    }
}
