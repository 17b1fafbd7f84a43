/*
 * Outcome of a signing call: the JWS string from SignJwsResponse plus the register, device,
 * timestamp, receipt number, counter, machine-readable code and QR image path.
 */
using System;
using Newtonsoft.Json;

namespace SYRARIX.Xpert.Rksv.JsonClasses
{
    [JsonObject(MemberSerialization.OptIn)]
    public class SignResult : SignJwsResponse
    {
        /// <summary>
        /// No parameterless constructor is declared, so every instance is built through this one.
        /// </summary>
        public SignResult(SignJwsResponse signJwsResponse, string registerId, string deviceId, DateTime timeStamp, int belegnummer, long umsatzzaehler, string machineReadableCode, string qrCodeImagePath)
        {
            // The null-conditional operator lets a null response through, leaving result null;
            // Header, Payload and Signature then return null.
            this.result = signJwsResponse?.result;
            this.registerId = registerId;
            this.deviceId = deviceId;
            this.timeStamp = timeStamp;
            this.belegnummer = belegnummer;
            this.umsatzzaehler = umsatzzaehler;
            this.machineReadableCode = machineReadableCode;
            this.qrCodeImagePath = qrCodeImagePath;
        }

        [JsonProperty]
        public string registerId { get; set; }

        [JsonProperty]
        public string deviceId { get; set; }

        [JsonProperty]
        public DateTime timeStamp { get; set; }

        [JsonProperty]
        public int belegnummer { get; set; }

        [JsonProperty]
        public long umsatzzaehler { get; set; }

        [JsonProperty]
        public string machineReadableCode { get; set; }

        [JsonProperty]
        public string qrCodeImagePath { get; set; }
    }
}
