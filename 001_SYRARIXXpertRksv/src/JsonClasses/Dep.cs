/*
 * JSON shape of a DEP export: a Dep holds an array under "Belege-Gruppe", and each group carries a
 * certificate, its authorities and compact receipts under "Belege-kompakt".
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SYRARIX.Xpert.Rksv.JsonClasses
{
    [JsonObject(MemberSerialization.OptIn)]
    public class Dep
    {
        [JsonProperty("Belege-Gruppe")]
        public DepBelegeGruppe[] BelegeGruppe { get; set; }

    }

    [JsonObject(MemberSerialization.OptIn)]
    public class DepBelegeGruppe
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

        [JsonProperty("Belege-kompakt")]
        public string[] BelegeKompakt { get; set; }

        /// <summary>
        /// Not marked [JsonProperty], so opt-in serialization never writes or reads it; it exists
        /// only in memory.
        /// </summary>
        public string deviceId { get; set; }
    }
}
