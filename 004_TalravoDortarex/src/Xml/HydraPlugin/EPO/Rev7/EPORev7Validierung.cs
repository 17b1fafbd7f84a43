/*
 * Writes the reply text in DortarexXml to a temporary file, decodes it with the V7 response
 * payload codec, and copies reference number, status and time of receipt onto a new
 * MdxEPOHinverkehr. A protocol entry of category V then receives one MdxDORTAREXFehler per
 * validation result and is added to the object's Protokoll. The temporary file is deleted
 * afterwards and the filled object returned.
 */
using System;
using Talravo.ObjectTransfer.MeltaNia;

namespace Talravo.Dortarex.Xml.HydraPlugin.EPO.Rev7 {
	/// <summary>
	/// Turns a validation reply held in DortarexXml into an MdxEPOHinverkehr with one log entry.
	/// </summary>
	class EPORev7Validierung : ObjectXmlCreator {
		#region Overrides of ObjectXmlCreator

		public override MdxObject CreateMdxObject() {
		    MdxEPOHinverkehr hinverkehr = new MdxEPOHinverkehr();
		    Talravo.Dortarex.Eum.V7.Payload.ResponsePayload_CC responsePayload = new Talravo.Dortarex.Eum.V7.Payload.ResponsePayload_CC();

		    string tempFile = System.IO.Path.GetTempFileName();
            using (var fs = new System.IO.FileStream(tempFile, System.IO.FileMode.Create)) {
		        // Encoding.Unicode writes a byte order mark at the start of the file, which
		        // XmlTextReader uses to detect the encoding when it opens it.
		        using (var w = new System.IO.StreamWriter(fs, System.Text.Encoding.Unicode)) {
		            w.Write(DortarexXml);
		        }
            }

            // Whitespace-only nodes are dropped, and with no resolver external entities and DTDs
            // are not fetched during decoding.
            using (var reader = new System.Xml.XmlTextReader(tempFile) { WhitespaceHandling = System.Xml.WhitespaceHandling.None, XmlResolver = null }) {
                try {
                    responsePayload.decodeDocument(reader);
                    if (responsePayload.ResponsePayload.isSetReferenceNumber()) {
                        hinverkehr.ConfirmedReferenceNumber = responsePayload.ResponsePayload.ReferenceNumber;
                    }
                    if (responsePayload.ResponsePayload.isSetStatus()) {
                        hinverkehr.ConfirmedStatus = responsePayload.ResponsePayload.Status.ToString();
                        // Only the imported status counts as success: imported gives OK, any other
                        // status gives ZG; when no status is present, Status keeps whatever the
                        // constructor gave it.
                        hinverkehr.Status = (responsePayload.ResponsePayload.Status == Talravo.Dortarex.Eum.V7.Payload.OutgoingPayloadStatus.imported ? "OK" : "ZG");
                    }
                    if (responsePayload.ResponsePayload.ConfirmedTimeOfReceipt != null) {
                        hinverkehr.ConfirmedTimeOfReceipt = Convert.ToDateTime(responsePayload.ResponsePayload.ConfirmedTimeOfReceipt);
                    }

                    MdxDORTAREXProtokolleintrag dortarex = new MdxDORTAREXProtokolleintrag();
                    dortarex.Kategorie = "V";
                    // Datum is filled only when a receipt time was converted above.
                    if (hinverkehr.ConfirmedTimeOfReceipt.HasValue) {
                        dortarex.Datum = hinverkehr.ConfirmedTimeOfReceipt;
                    }
                    // Evaluated whether or not a status is set, so VOK appears only when Status
                    // reads imported and every other value gives VFL.
                    dortarex.Status = (responsePayload.ResponsePayload.Status == Talravo.Dortarex.Eum.V7.Payload.OutgoingPayloadStatus.imported ? "VOK" : "VFL");
                    if (responsePayload.ResponsePayload.isSetValidationResult()) {
                        for (int i = 0; i < responsePayload.ResponsePayload.ValidationResult.Count; i++) {
                            Talravo.Dortarex.Eum.V7.Payload.ValidationResultType validationResult = responsePayload.ResponsePayload.ValidationResult[i];
                            MdxDORTAREXFehler fehler = new MdxDORTAREXFehler();
                            // Severity becomes a one-letter category: information gives I, warning
                            // gives W, and any other severity falls through to E.
                            fehler.Kategorie = (validationResult.Severity == Talravo.Dortarex.Eum.V7.Payload.ResultSeverity.information ? "I" : (validationResult.Severity == Talravo.Dortarex.Eum.V7.Payload.ResultSeverity.warning ? "W" : "E"));
                            fehler.Code = validationResult.Id;
                            fehler.Message = validationResult.Message;
                            // Messages over 255 characters keep only their first 255, so a
                            // 300-character message is cut to characters 0 to 254; null messages
                            // pass through unchanged.
                            if (fehler.Message != null && fehler.Message.Length > 255) {
                                fehler.Message = fehler.Message.Substring(0, 255);
                            }
                            dortarex.Fehler.Add(fehler);
                        }
                    }
                    hinverkehr.Protokoll.Add(dortarex);

                } finally {
                    // Closes the reader even when decoding or mapping throws.
                    reader.Close();
                }
            }

		    // Runs after the using block, so the reader's handle on the file is already released.
		    System.IO.File.Delete(tempFile);
            return hinverkehr;
		}

		#endregion
	}
}
