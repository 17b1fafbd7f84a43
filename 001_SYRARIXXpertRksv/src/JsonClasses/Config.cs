using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SYRARIX.Xpert.Rksv.JsonClasses
{
    [JsonObject(MemberSerialization.OptIn)]
    public class Config
    {
        /// <summary>
        /// An absent value deserializes as false.
        /// </summary>
        [JsonProperty]
        public bool TestMode { get; set; }

        /// <summary>
        /// Base address of the online signing service (sign method 20), e.g. http://127.0.0.1:8457/.
        /// </summary>
        [JsonProperty]
        public string ServiceUrl { get; set; }

        /// <summary>
        /// Base address of the signing service's test system, used while TestMode is on.
        /// </summary>
        [JsonProperty]
        public string TestServiceUrl { get; set; }

        /// <summary>
        /// The partner credential that account creation sends to the signing service.
        /// </summary>
        [JsonProperty]
        public string PartnerPassword { get; set; }
    }
}
