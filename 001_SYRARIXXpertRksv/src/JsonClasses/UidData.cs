/*
 * Stores a UID with its email and the ids of its registers.
 */
using Newtonsoft.Json;

namespace SYRARIX.Xpert.Rksv.JsonClasses
{
    [JsonObject(MemberSerialization.OptIn)]
    public class UidData
    {
        public UidData()
        {
        }

        public UidData(string uid, string email)
        {
            this.uid = uid;
            this.email = email;
            // This constructor starts registerIds empty, while the parameterless one leaves it
            // null.
            this.registerIds = new string[0];
        }

        [JsonProperty]
        public string uid { get; set; }

        [JsonProperty]
        public string email { get; set; }

        [JsonProperty]
        public string[] registerIds { get; set; }

        public override string ToString()
        {
            return this.uid;
        }
    }
}
