/*
 * Body of a password-change request, carrying the current and the new password under lowercase
 * JSON names.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SYRARIX.Xpert.Rksv.JsonClasses
{
    [JsonObject(MemberSerialization.OptIn)]
    public class PasswordRequest
    {
        [JsonProperty]
        public string currentpassword { get; set; }

        [JsonProperty]
        public string newpassword { get; set; }
    }
}
