/*
 * Reply to a ZDA request; it carries only the zdaid string.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SYRARIX.Xpert.Rksv.JsonClasses
{
    [JsonObject(MemberSerialization.OptIn)]
    public class ZdaResponse
    {
        // Laut AUSTR_ZDASignatur.pdf
        [JsonProperty]
        public string zdaid { get; set; }
    }
}
