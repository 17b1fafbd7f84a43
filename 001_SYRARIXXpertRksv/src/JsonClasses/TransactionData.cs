/*
 * One signed receipt. It is serializable as JSON and can also round-trip through a pipe-delimited
 * line built by ToString and read back by the string constructor.
 */
using System;
using Newtonsoft.Json;
using System.Globalization;

namespace SYRARIX.Xpert.Rksv.JsonClasses
{
    [JsonObject(MemberSerialization.OptIn)]
    public class TransactionData
    {
        /// <summary>
        /// Separator for the six fields in ToString and FromString.
        /// </summary>
        private char DELIM = '|';

        public TransactionData(string str)
        {
            FromString(str);
        }

        public TransactionData(DateTime timeStamp, string deviceId, int belegnummer, long umsatzzaehler, string signedData, string machineReadableCode)
        {
            this.timeStamp = timeStamp;
            this.deviceId = deviceId;
            this.belegnummer = belegnummer;
            this.umsatzzaehler = umsatzzaehler;
            this.signedData = signedData;
            this.machineReadableCode = machineReadableCode;
        }

        [JsonProperty]
        public DateTime timeStamp { get; private set; }

        [JsonProperty]
        public string deviceId { get; private set; }

        [JsonProperty]
        public int belegnummer { get; private set; }

        [JsonProperty]
        public long umsatzzaehler { get; private set; }

        [JsonProperty]
        public string signedData { get; private set; }

        [JsonProperty]
        public string machineReadableCode { get; private set; }

        public override string ToString()
        {
            // The timestamp is written with the invariant culture so that FromString, which parses
            // with the same culture, reads it back identically.
            return $"{timeStamp.ToString(CultureInfo.InvariantCulture)}{DELIM}{deviceId}{DELIM}{belegnummer}{DELIM}{umsatzzaehler}{DELIM}{signedData}{DELIM}{machineReadableCode}";
        }

        private void FromString(string str)
        {
            // With fewer than six parts, every field keeps its default and no error is raised.
            // Parts after the sixth are ignored.
            var parts = str.Split(DELIM);
            if (parts.Length >= 6)
            {
                timeStamp = DateTime.Parse(parts[0], CultureInfo.InvariantCulture);
                deviceId = parts[1];
                // int.Parse and long.Parse throw on non-numeric text. For example,
                // "…|dev|5|1200|sig|code" gives belegnummer 5 and umsatzzaehler 1200.
                belegnummer = int.Parse(parts[2]);
                umsatzzaehler = long.Parse(parts[3]);
                signedData = parts[4];
                machineReadableCode = parts[5];
            }
        }
    }
}
