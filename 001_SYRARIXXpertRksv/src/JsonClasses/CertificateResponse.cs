using Newtonsoft.Json;

namespace SYRARIX.Xpert.Rksv.JsonClasses
{
    /// <summary>
    /// Holds the certificate fields of AccountResponse without the credentials and zdaid. The
    /// property names are the JSON names, so renaming one stops it from being read.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class CertificateResponse
    {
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
    }
}
