/*
 * Reply to a password change; it holds one boolean under the JSON name result.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SYRARIX.Xpert.Rksv.JsonClasses
{
    [JsonObject(MemberSerialization.OptIn)]
    public class PasswordResponse
    {
        [JsonProperty]
        public bool result { get; set; }
    }
}
