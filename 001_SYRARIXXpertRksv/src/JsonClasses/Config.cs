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
    }
}
