/*
 * Maps a validation response payload in XML to an MdxEPOHinverkehr with a single protocol entry.
 * The XML passes through a temporary UTF-16 file into ResponsePayload_CC. The reference number,
 * status and receipt time are then copied, and each validation result becomes one error on the
 * protocol entry.
 */
namespace Talravo.Dortarex.Xml.HydraPlugin.EPO.Rev6 {
    using Talravo.Dortarex.Eum.V6.Payload;
    using Talravo.ObjectTransfer.MeltaNia;
    using System;
    using System.IO;
    using System.Text;
    using System.Xml;
    using System.Xml.Schema;
    
    class EPORev6Validierung : ObjectXmlCreator {
        
        public override MdxObject CreateMdxObject() {
            MdxEPOHinverkehr mdxEPOHinverkehr = new MdxEPOHinverkehr();
            ResponsePayload_CC vR = new ResponsePayload_CC();
            string path = Path.GetTempFileName();
            using (FileStream fs = new FileStream(path, FileMode.Create))
            using (StreamWriter w = new StreamWriter(fs, Encoding.Unicode))
                w.Write(this.DortarexXml);

            using (var vr = new XmlTextReader(path) { WhitespaceHandling = WhitespaceHandling.None, XmlResolver = null }) {
                vR.decodeDocument(vr);

                if (vR.ResponsePayload.isSetReferenceNumber()) {
                    mdxEPOHinverkehr.ConfirmedReferenceNumber = vR.ResponsePayload.ReferenceNumber;
                }

                if (vR.ResponsePayload.isSetStatus()) {
                    mdxEPOHinverkehr.ConfirmedStatus = vR.ResponsePayload.Status.ToString();
                    // Status "imported" maps to "OK", and any other status maps to "ZG".
                    mdxEPOHinverkehr.Status = vR.ResponsePayload.Status == OutgoingPayloadStatus.imported ? "OK" : "ZG";
                }

                if (vR.ResponsePayload.ConfirmedTimeOfReceipt != null) {
                    mdxEPOHinverkehr.ConfirmedTimeOfReceipt = Convert.ToDateTime(vR.ResponsePayload.ConfirmedTimeOfReceipt);
                }

                var newProtoEntry = new MdxDORTAREXProtokolleintrag();
                newProtoEntry.Kategorie = "V";
                // The entry's Datum is set only when a receipt time was parsed above.
                if (mdxEPOHinverkehr.ConfirmedTimeOfReceipt.HasValue) {
                    newProtoEntry.Datum = mdxEPOHinverkehr.ConfirmedTimeOfReceipt;
                }
                // Uses the same split as the status above: "imported" gives "VOK", anything else
                // gives "VFL".
                newProtoEntry.Status = vR.ResponsePayload.Status == OutgoingPayloadStatus.imported ? "VOK" : "VFL";

                if (vR.ResponsePayload.isSetValidationResult()) {
                    for (int i = 0; i < vR.ResponsePayload.ValidationResult.Count; i++) {
                        ValidationResultType vrt = vR.ResponsePayload.ValidationResult[i];

                        var mdxDORTAREXFehler = new MdxDORTAREXFehler();
                        // Information maps to "I", warning to "W", and any other severity to "E".
                        mdxDORTAREXFehler.Kategorie = vrt.Severity == ResultSeverity.information ? "I" :
                                                 vrt.Severity == ResultSeverity.warning ? "W" : "E";
                        mdxDORTAREXFehler.Code = vrt.Id;
                        mdxDORTAREXFehler.Message = vrt.Message;
                        // Messages longer than 255 characters are cut to their first 255, e.g. 300
                        // characters become 255; a null message stays null.
                        if (mdxDORTAREXFehler.Message != null && mdxDORTAREXFehler.Message.Length > 255) {
                            mdxDORTAREXFehler.Message = mdxDORTAREXFehler.Message.Substring(0, 255);
                        }
                        newProtoEntry.Fehler.Add(mdxDORTAREXFehler);
                    }
                }
                
                mdxEPOHinverkehr.Protokoll.Add(newProtoEntry);
            }
            File.Delete(path);
            return mdxEPOHinverkehr;
        }
    }
}
