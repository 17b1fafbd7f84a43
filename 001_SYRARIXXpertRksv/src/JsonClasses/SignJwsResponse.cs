/*
 * Holds a compact JWS string of the form header.payload.signature and splits it back into parts on
 * demand.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SYRARIX.Xpert.Rksv.JsonClasses
{
    [JsonObject(MemberSerialization.OptIn)]
    public class SignJwsResponse
    {
        private const char DELIMITER = '.';

        public SignJwsResponse()
        {
        }

        public SignJwsResponse(string header, string payload, string signature)
        {
            this.result = $"{header}{DELIMITER}{payload}{DELIMITER}{signature}";
        }

        [JsonProperty]
        public string result { get; set; }

        /// <summary>
        /// Returns null if n is outside 0 to 2, if result is empty, or if the split does not give
        /// exactly three parts. For example, "a.b.c" gives Payload "b", while "a.b" gives null for
        /// every part.
        /// </summary>
        private string GetPart(int n)
        {
            string part = null;
            if ((n >= 0) && (n < 3))
            {
				if (!String.IsNullOrEmpty(this.result))
				{
					string[] parts = this.result.Split(DELIMITER);
					if (parts.Length == 3)
					{
						part = parts[n];
					}
				}
            }

            return part;
        }

        public string Header => GetPart(0);

        public string Payload => GetPart(1);

        public string Signature => GetPart(2);

        /// <summary>
        /// Builds the two-part "header.payload" string, with no signature part.
        /// </summary>
        public static string Combine(string header, string payload)
        {
            return $"{header}{DELIMITER}{payload}";
        }
    }
}
