/*
 * Request body for account creation; opt-in serialization writes only these four properties, under
 * exactly these snake_case names.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SYRARIX.Xpert.Rksv.JsonClasses
{
    [JsonObject(MemberSerialization.OptIn)]
    public class AccountRequest
    {
        [JsonProperty]
        public string partner_password { get; set; }

        [JsonProperty]
        public string classification_key_type { get; set; }

        [JsonProperty]
        public string classification_key { get; set; }

        [JsonProperty]
        public string email { get; set; }
    }
}
