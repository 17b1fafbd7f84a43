/*
 * Body of a JWS signing request: a password and the payload to sign, under lowercase JSON names.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SYRARIX.Xpert.Rksv.JsonClasses
{
    [JsonObject(MemberSerialization.OptIn)]
    public class SignJwsRequest
    {
        [JsonProperty]
        public string password { get; set; }

        [JsonProperty]
        public string jws_payload { get; set; }
    }
}
